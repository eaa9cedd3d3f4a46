/*
 * Holds an immutable pair of a Side team and a 32-bit integer, and converts it to and from the
 * protocol buffer wire format with team as field 1 (tag 8) and the integer as field 2 (tag 16).
 * Every parse goes through a fresh Builder. Its MergeFrom reads tags from the input into a private
 * mutable instance, and building hands that instance out and marks it read-only. The Builder
 * shares its current message until the first change, when PrepareBuilder copies it, so built
 * messages and the default instance are not altered. A message counts as initialized only when
 * both fields are present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.rentarix.arena.protocol {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TeamScoreDetails : pb::GeneratedMessageLite<TeamScoreDetails, TeamScoreDetails.Builder> {
      private TeamScoreDetails() { }
      /// <summary>
      /// The shared empty message has no field set, so Team reads LEFT and IntValue reads 0. New
      /// builders start from it, and Builder.MergeFrom treats it by reference as a no-op.
      /// </summary>
      private static readonly TeamScoreDetails defaultInstance = new TeamScoreDetails().MakeReadOnly();

      public static TeamScoreDetails DefaultInstance {
        get { return defaultInstance; }
      }

      public override TeamScoreDetails DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override TeamScoreDetails ThisMessage {
        get { return this; }
      }

      public const int TeamFieldNumber = 1;
      /// <summary>
      /// Presence flags are kept apart from the values, so a field explicitly set to LEFT or 0 is
      /// still written, while an unset field is skipped.
      /// </summary>
      private bool hasTeam;
      private global::com.rentarix.arena.protocol.Side team_ = global::com.rentarix.arena.protocol.Side.LEFT;
      public bool HasTeam {
        get { return hasTeam; }
      }
      public global::com.rentarix.arena.protocol.Side Team {
        get { return team_; }
      }

      public const int IntValueFieldNumber = 2;
      private bool hasIntValue;
      private int intValue_;
      public bool HasIntValue {
        get { return hasIntValue; }
      }
      public int IntValue {
        get { return intValue_; }
      }

      /// <summary>
      /// Both fields are required, so a message missing either one fails this check even though
      /// WriteTo still emits whichever field is set.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasTeam) return false;
          if (!hasIntValue) return false;
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // The names array is sorted for binary search, so its order is not field-number order:
        // index 1 is "team" and index 0 is "intValue".
        string[] field_names = _teamScoreDetailsFieldNames;
        if (hasTeam) {
          output.WriteEnum(1, field_names[1], (int) Team, Team);
        }
        if (hasIntValue) {
          output.WriteInt32(2, field_names[0], IntValue);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed. A real size is never negative, so any other value
      /// is a cached result and is returned as is.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // Each present field costs one tag byte plus its varint value. For example, a team whose
          // enum number is under 128 together with IntValue 300 gives 2 + 3 = 5 bytes, while a
          // negative IntValue on its own takes 11 bytes because it is sign-extended to a ten-byte
          // varint.
          size = 0;
          if (hasTeam) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Team);
          }
          if (hasIntValue) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, IntValue);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }

      public override int GetHashCode() {
        // Starting from the type's hash keeps messages of different types apart. Each present
        // field is folded in with XOR, so unset fields add nothing.
        int hash = GetType().GetHashCode();
        if (hasTeam) hash ^= Team.GetHashCode();
        if (hasIntValue) hash ^= IntValue.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        TeamScoreDetails other = obj as TeamScoreDetails;
        if (other == null) return false;
        // Presence must match first, so a message with Team unset differs from one with Team
        // explicitly set to LEFT, even though both read LEFT.
        if (hasTeam != other.hasTeam || (hasTeam && !Team.Equals(other.Team))) return false;
        if (hasIntValue != other.hasIntValue || (hasIntValue && !IntValue.Equals(other.IntValue))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("team", hasTeam, team_, writer);
        PrintField("intValue", hasIntValue, intValue_, writer);
      }

      /// <summary>
      /// Every ParseFrom and ParseDelimitedFrom overload follows the same pattern: a fresh builder
      /// merges the input over the default instance, and the parsed result is then built from that
      /// builder.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeamScoreDetails ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeamScoreDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeamScoreDetails ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static TeamScoreDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static TeamScoreDetails ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TeamScoreDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static TeamScoreDetails ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static TeamScoreDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static TeamScoreDetails ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static TeamScoreDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      
      /// <summary>
      /// This does no freezing of its own. Immutability rests on the Builder setting
      /// resultIsReadOnly so that later edits go to a copy.
      /// </summary>
      private TeamScoreDetails MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TeamScoreDetails prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<TeamScoreDetails, Builder> {
        /// <summary>
        /// True while result is shared with others (the default instance, a prototype or an already
        /// built message) and therefore must not be written to.
        /// </summary>
        private bool resultIsReadOnly;
        private TeamScoreDetails result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(TeamScoreDetails cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write: before the first change, a new private instance is made and the shared
        /// fields are merged into it. resultIsReadOnly is cleared before MergeFrom, so the
        /// PrepareBuilder call inside MergeFrom does not copy a second time.
        /// </summary>
        private TeamScoreDetails PrepareBuilder() {
          if (resultIsReadOnly) {
            TeamScoreDetails original = result;
            result = new TeamScoreDetails();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override TeamScoreDetails MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by the clone. A private one is copied through
        /// MergeFrom, so the two builders never see each other's edits.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override TeamScoreDetails DefaultInstanceForType {
          get { return global::com.rentarix.arena.protocol.TeamScoreDetails.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the current instance and marks it shared, so a later setter on this builder
        /// copies it instead of changing the message already returned.
        /// </summary>
        public override TeamScoreDetails BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TeamScoreDetails) {
            return MergeFrom((TeamScoreDetails) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(TeamScoreDetails other) {
          // The reference check against the default instance skips the copy. Only fields present
          // in other overwrite this builder's values, and absent fields leave the current values
          // as they are.
          if (other == global::com.rentarix.arena.protocol.TeamScoreDetails.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTeam) {
            Team = other.Team;
          }
          if (other.HasIntValue) {
            IntValue = other.IntValue;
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
          // ReadTag returns false at end of input. A zero tag that comes with a field name is
          // looked up in the sorted names array and replaced by the tag at the same index in the
          // parallel tag array; names not found are handed to ParseUnknownField and skipped.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_teamScoreDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _teamScoreDetailsFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // A zero tag with no name is rejected as malformed. An end-group tag ends this
            // message's parse and returns to the caller, and any other unrecognized tag is passed
            // to ParseUnknownField.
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
              case 8: {
                object unknown;
                pb::IEnumLite enum_value = null;
                pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> enum_mapping = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
                // team is set and flagged only when ReadEnum maps the number read to a Side value.
                if(input.ReadEnum(ref enum_value, out unknown, enum_mapping)) {
                	result.team_ = (global::com.rentarix.arena.protocol.Side) enum_value.Number;
                	result.hasTeam = true;
                } else if(unknown is int) {}
                break;
              }
              case 16: {
                // hasIntValue takes the success result of ReadInt32, and a repeated field 2
                // overwrites the earlier value.
                result.hasIntValue = input.ReadInt32(ref result.intValue_);
                break;
              }
            }
          }
          
          
          return this;
        }
        
        
        public bool HasTeam {
          get { return result.hasTeam; }
        }
        public global::com.rentarix.arena.protocol.Side Team {
          get { return result.Team; }
          set { SetTeam(value); }
        }
        public Builder SetTeam(global::com.rentarix.arena.protocol.Side value) {
          PrepareBuilder();
          result.hasTeam = true;
          result.team_ = value;
          return this;
        }
        /// <summary>
        /// Resets team to LEFT, the same value a fresh message shows, so a cleared builder reads
        /// exactly like one that never set the field.
        /// </summary>
        public Builder ClearTeam() {
          PrepareBuilder();
          result.hasTeam = false;
          result.team_ = global::com.rentarix.arena.protocol.Side.LEFT;
          return this;
        }
        
        public bool HasIntValue {
          get { return result.hasIntValue; }
        }
        public int IntValue {
          get { return result.IntValue; }
          set { SetIntValue(value); }
        }
        public Builder SetIntValue(int value) {
          PrepareBuilder();
          result.hasIntValue = true;
          result.intValue_ = value;
          return this;
        }
        public Builder ClearIntValue() {
          PrepareBuilder();
          result.hasIntValue = false;
          result.intValue_ = 0;
          return this;
        }
      }

      /// <summary>
      /// Reading ArenaEffects.Descriptor triggers that class's static initialization before this
      /// type's members are used; the result of the comparison is discarded.
      /// </summary>
      static TeamScoreDetails() {
        object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaEffects.Descriptor, null);
      }
      
      /// <summary>
      /// Both arrays stay in ordinal name order for Array.BinarySearch and must remain
      /// index-aligned: "intValue" pairs with tag 16 and "team" with tag 8.
      /// </summary>
      private static readonly string[] _teamScoreDetailsFieldNames = new string[] { "intValue", "team" };
      private static readonly uint[] _teamScoreDetailsFieldTags = new uint[] { 16, 8 };
    }
    
}
