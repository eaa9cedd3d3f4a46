#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.rentarix.arena.protocol {
    #region Messages


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class LeagueDataInformationMessage : pb::GeneratedMessageLite<LeagueDataInformationMessage, LeagueDataInformationMessage.Builder> {
        /// <summary>
        /// Shared empty message, created once. New builders start from it, Clear() goes back to it,
        /// and MergeFrom compares against it by reference to skip empty merges.
        /// </summary>
        private static readonly LeagueDataInformationMessage defaultInstance = new LeagueDataInformationMessage().MakeReadOnly();
        /// <summary>
        /// The name and tag tables are parallel arrays. Names must stay in ordinal sort order
        /// because MergeFrom looks them up with Array.BinarySearch.
        /// </summary>
        private static readonly string[] _leagueDataInformationMessageFieldNames = new string[] { "leagues" };
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Each
        /// list element is written as a nested message.
        /// </summary>
        private static readonly uint[] _leagueDataInformationMessageFieldTags = new uint[] { 10 };

        /// <summary>
        /// Private, so instances come only from the static default or from a Builder.
        /// </summary>
        private LeagueDataInformationMessage() { }

        /// <summary>
        /// Reading ArenaMessages.Descriptor runs that class's static initializer before this type
        /// is used. The comparison result itself is thrown away.
        /// </summary>
        static LeagueDataInformationMessage() {
            object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
        }
        
        public static LeagueDataInformationMessage DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override LeagueDataInformationMessage DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override LeagueDataInformationMessage ThisMessage {
            get { return this; }
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class LeagueData : pb::GeneratedMessageLite<LeagueData, LeagueData.Builder> {
                /// <summary>
                /// Shared empty entry. Builders start from it, and the outer message uses it as the
                /// prototype when parsing list elements.
                /// </summary>
                private static readonly LeagueData defaultInstance = new LeagueData().MakeReadOnly();
                /// <summary>
                /// Sorted ordinally, so "points" is index 0 and "type" is index 1. WriteTo depends
                /// on that order, which is why it passes field_names[1] for type.
                /// </summary>
                private static readonly string[] _leagueDataFieldNames = new string[] { "points", "type" };
                /// <summary>
                /// Tags are (field &lt;&lt; 3) | wire type 0 (varint): points is (2 &lt;&lt; 3) =
                /// 16 and type is (1 &lt;&lt; 3) = 8. They are listed in the same order as the
                /// names.
                /// </summary>
                private static readonly uint[] _leagueDataFieldTags = new uint[] { 16, 8 };
                
                private LeagueData() { }
                static LeagueData() {
                    object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaMessages.Descriptor, null);
                }
                
                public static LeagueData DefaultInstance {
                    get { return defaultInstance; }
                }
                
                public override LeagueData DefaultInstanceForType {
                    get { return DefaultInstance; }
                }
                
                protected override LeagueData ThisMessage {
                    get { return this; }
                }
                
                public const int TypeFieldNumber = 1;
                private bool hasType;
                /// <summary>
                /// GRANITE is the value reported while the field is unset, and ClearType puts it
                /// back. Check HasType to tell an absent type from an explicit GRANITE.
                /// </summary>
                private com.rentarix.arena.protocol.LeagueType type_ = com.rentarix.arena.protocol.LeagueType.GRANITE;
                public bool HasType {
                    get { return hasType; }
                }
                public com.rentarix.arena.protocol.LeagueType Type {
                    get { return type_; }
                }
                
                public const int PointsFieldNumber = 2;
                private bool hasPoints;
                /// <summary>
                /// Reads as 0 while unset; HasPoints separates that from an explicit 0.
                /// </summary>
                private int points_;
                public bool HasPoints {
                    get { return hasPoints; }
                }
                public int Points {
                    get { return points_; }
                }
                
                /// <summary>
                /// Both fields are required. An entry missing either one fails here, which also
                /// makes the enclosing LeagueDataInformationMessage fail its IsInitialized check.
                /// </summary>
                public override bool IsInitialized {
                    get {
                        if (!hasType) return false;
                        if (!hasPoints) return false;
                        return true;
                    }
                }
                
                /// <summary>
                /// Reading SerializedSize first fills the size cache before anything is written.
                /// Fields go out in field-number order, type (1) then points (2), and a field whose
                /// flag is clear is left out entirely.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                    int size = SerializedSize;
                    string[] field_names = _leagueDataFieldNames;
                    if (hasType) {
                        output.WriteEnum(1, field_names[1], (int) Type, Type);
                    }
                    if (hasPoints) {
                        output.WriteInt32(2, field_names[0], Points);
                    }
                }
                
                /// <summary>
                /// -1 means the size is not computed yet; a real size is never negative.
                /// </summary>
                private int memoizedSerializedSize = -1;
                /// <summary>
                /// Sum of the encoded sizes of the fields that are present. Example: points = 300
                /// costs 1 tag byte plus 2 varint bytes = 3, and a type whose enum number is below
                /// 128 costs 1 + 1 = 2, for a total of 5.
                /// </summary>
                public override int SerializedSize {
                    get {
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;
                        
                        size = 0;
                        if (hasType) {
                            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
                        }
                        if (hasPoints) {
                            size += pb::CodedOutputStream.ComputeInt32Size(2, Points);
                        }
                        memoizedSerializedSize = size;
                        return size;
                    }
                }
                
                /// <summary>
                /// Only fields that are present are mixed in, which matches Equals: two equal
                /// entries always hash alike.
                /// </summary>
                public override int GetHashCode() {
                    int hash = GetType().GetHashCode();
                    if (hasType) hash ^= type_.GetHashCode();
                    if (hasPoints) hash ^= points_.GetHashCode();
                    return hash;
                }
                
                public override bool Equals(object obj) {
                    LeagueData other = obj as LeagueData;
                    if (other == null) return false;
                    // Presence has to match as well as the value, so an entry with points unset is
                    // not equal to one with points explicitly 0.
                    if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
                    if (hasPoints != other.hasPoints || (hasPoints && !points_.Equals(other.points_))) return false;
                    return true;
                }
                
                /// <summary>
                /// Text dump. PrintField gets each presence flag so that it can handle unset
                /// fields.
                /// </summary>
                public override void PrintTo(global::System.IO.TextWriter writer) {
                    PrintField("type", hasType, type_, writer);
                    PrintField("points", hasPoints, points_, writer);
                }
                #region Lite runtime methods
                /// <summary>
                /// Every ParseFrom and ParseDelimitedFrom overload works the same way: a fresh
                /// builder, a merge from the given source, then BuildParsed().
                /// </summary>
                public static LeagueData ParseFrom(pb::ByteString data) {
                    return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static LeagueData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static LeagueData ParseFrom(byte[] data) {
                    return CreateBuilder().MergeFrom(data).BuildParsed();
                }
                public static LeagueData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static LeagueData ParseFrom(global::System.IO.Stream input) {
                    return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static LeagueData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                public static LeagueData ParseDelimitedFrom(global::System.IO.Stream input) {
                    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static LeagueData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static LeagueData ParseFrom(pb::ICodedInputStream input) {
                    return CreateBuilder().MergeFrom(input).BuildParsed();
                }
                public static LeagueData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// LeagueData has no collection to freeze, so there is nothing to lock and the
                /// instance is returned as it is.
                /// </summary>
                private LeagueData MakeReadOnly() {
                    return this;
                }
                
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                public static Builder CreateBuilder(LeagueData prototype) {
                    return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilderLite<LeagueData, Builder> {
                    /// <summary>
                    /// When true, result may be shared (the default instance or a message already
                    /// handed out), so it must be copied before any write.
                    /// </summary>
                    private bool resultIsReadOnly;
                    private LeagueData result;
                    
                    public Builder() {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                    }
                    internal Builder(LeagueData cloneFrom) {
                        result = cloneFrom;
                        resultIsReadOnly = true;
                    }
                    
                    protected override Builder ThisBuilder {
                        get { return this; }
                    }
                    
                    /// <summary>
                    /// Copy-on-write. Example: new Builder() followed by SetPoints(5) lands here
                    /// with result = DefaultInstance. A new LeagueData is allocated, the flag is
                    /// cleared, and MergeFrom(original) returns at once because original is the
                    /// default. Then points is set on the private copy.
                    /// </summary>
                    private LeagueData PrepareBuilder() {
                        if (resultIsReadOnly) {
                            LeagueData original = result;
                            result = new LeagueData();
                            // The flag is cleared before MergeFrom because MergeFrom itself calls
                            // PrepareBuilder. With the flag already false, that inner call does
                            // not copy a second time.
                            resultIsReadOnly = false;
                            MergeFrom(original);
                        }
                        return result;
                    }
                    
                    public override bool IsInitialized {
                        get { return result.IsInitialized; }
                    }
                    
                    protected override LeagueData MessageBeingBuilt {
                        get { return PrepareBuilder(); }
                    }
                    
                    /// <summary>
                    /// Goes back to the shared default without allocating; the next write copies
                    /// again.
                    /// </summary>
                    public override Builder Clear() {
                        result = DefaultInstance;
                        resultIsReadOnly = true;
                        return this;
                    }
                    
                    /// <summary>
                    /// A read-only result can be shared by both builders, since neither writes
                    /// without copying first. A mutable result is copied by merging into a new
                    /// builder.
                    /// </summary>
                    public override Builder Clone() {
                        if (resultIsReadOnly) {
                            return new Builder(result);
                        } else {
                            return new Builder().MergeFrom(result);
                        }
                    }
                    
                    public override LeagueData DefaultInstanceForType {
                        get { return global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData.DefaultInstance; }
                    }
                    
                    /// <summary>
                    /// Does not check IsInitialized. Setting the flag means any later setter call
                    /// on this builder copies first, so the message returned here is not changed by
                    /// further use of the builder.
                    /// </summary>
                    public override LeagueData BuildPartial() {
                        if (resultIsReadOnly) {
                            return result;
                        }
                        resultIsReadOnly = true;
                        return result.MakeReadOnly();
                    }
                    
                    /// <summary>
                    /// Values of another message type are handed to the base class.
                    /// </summary>
                    public override Builder MergeFrom(pb::IMessageLite other) {
                        if (other is LeagueData) {
                            return MergeFrom((LeagueData) other);
                        } else {
                            base.MergeFrom(other);
                            return this;
                        }
                    }
                    
                    /// <summary>
                    /// Scalar merge: each field that is present in other overwrites this builder's
                    /// value, and fields absent in other are kept.
                    /// </summary>
                    public override Builder MergeFrom(LeagueData other) {
                        // Reference check only. An empty entry that is a different instance still
                        // goes through the code below but changes nothing.
                        if (other == global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData.DefaultInstance) return this;
                        PrepareBuilder();
                        if (other.HasType) {
                            Type = other.Type;
                        }
                        if (other.HasPoints) {
                            Points = other.Points;
                        }
                        return this;
                    }
                    
                    public override Builder MergeFrom(pb::ICodedInputStream input) {
                        return MergeFrom(input, pb::ExtensionRegistry.Empty);
                    }
                    
                    /// <summary>
                    /// Reads tags until ReadTag returns false. A tag that appears more than once is
                    /// applied again, so for scalars the last value read is the one kept.
                    /// </summary>
                    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                        PrepareBuilder();
                        uint tag;
                        string field_name;
                        while (input.ReadTag(out tag, out field_name)) {
                            // Some input streams give a field name with tag 0. The name is mapped
                            // to its binary tag through the sorted table, and an unknown name is
                            // handed to ParseUnknownField and skipped.
                            if(tag == 0 && field_name != null) {
                                int field_ordinal = global::System.Array.BinarySearch(_leagueDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                                if(field_ordinal >= 0)
                                    tag = _leagueDataFieldTags[field_ordinal];
                                else {
                                    ParseUnknownField(input, extensionRegistry, tag, field_name);
                                    continue;
                                }
                            }
                            switch (tag) {
                                case 0: {
                                    // A tag of 0 left over after name lookup is not a valid field.
                                    throw pb::InvalidProtocolBufferException.InvalidTag();
                                }
                                default: {
                                    // An end-group tag stops this merge and returns control to the
                                    // caller that is reading the enclosing group.
                                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                                        return this;
                                    }
                                    ParseUnknownField(input, extensionRegistry, tag, field_name);
                                    break;
                                }
                                case 8: {
                                    // Writes go straight to result's fields, bypassing the
                                    // setters. This is allowed because PrepareBuilder ran at the
                                    // start of the method.
                                    object unknown;
                                    pb::IEnumLite value = null;
                                    pb::EnumLiteMap<global::com.rentarix.arena.protocol.LeagueType> enumMap = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.LeagueType>();
                                    // A number known to LeagueType sets the field. Any other
                                    // number arrives in unknown, and the empty branch below leaves
                                    // type_ and hasType as they were.
                                    if(input.ReadEnum(ref value, out unknown, enumMap)) {
                                        result.type_ = (global::com.rentarix.arena.protocol.LeagueType) value.Number;
                                        result.hasType = true;
                                    } else if(unknown is int) {
                                    }
                                    break;
                                }
                                case 16: {
                                    // ReadInt32 stores the value into points_ through the ref
                                    // argument and returns whether a value was read, and that
                                    // result becomes the presence flag.
                                    result.hasPoints = input.ReadInt32(ref result.points_);
                                    break;
                                }
                            }
                        }
                        
                        return this;
                    }
                    
                    
                    public bool HasType {
                        get { return result.hasType; }
                    }
                    /// <summary>
                    /// The setter goes through SetType, so assigning the property also triggers
                    /// copy-on-write.
                    /// </summary>
                    public global::com.rentarix.arena.protocol.LeagueType Type {
                        get { return result.Type; }
                        set { SetType(value); }
                    }
                    /// <summary>
                    /// LeagueType is an enum, a value type, so there is no null check, unlike the
                    /// list setters of the outer builder.
                    /// </summary>
                    public Builder SetType(global::com.rentarix.arena.protocol.LeagueType value) {
                        PrepareBuilder();
                        result.hasType = true;
                        result.type_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Restores the GRANITE default together with the cleared flag, so that Type
                    /// reads the same as it does on a new entry.
                    /// </summary>
                    public Builder ClearType() {
                        PrepareBuilder();
                        result.hasType = false;
                        result.type_ = com.rentarix.arena.protocol.LeagueType.GRANITE;
                        return this;
                    }
                    
                    public bool HasPoints {
                        get { return result.hasPoints; }
                    }
                    public int Points {
                        get { return result.Points; }
                        set { SetPoints(value); }
                    }
                    public Builder SetPoints(int value) {
                        PrepareBuilder();
                        result.hasPoints = true;
                        result.points_ = value;
                        return this;
                    }
                    /// <summary>
                    /// Resets to 0 and clears the flag, so the field is left out of the next
                    /// serialization.
                    /// </summary>
                    public Builder ClearPoints() {
                        PrepareBuilder();
                        result.hasPoints = false;
                        result.points_ = 0;
                        return this;
                    }
                }
                #endregion
                #region Extensions
                #endregion
            }
            
        }
        #endregion
        
        public const int LeaguesFieldNumber = 1;
        /// <summary>
        /// A PopsicleList stays mutable while a builder owns the message and is frozen by
        /// MakeReadOnly once the message is built.
        /// </summary>
        private pbc::PopsicleList<global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData> leagues_ = new pbc::PopsicleList<global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData>();
        /// <summary>
        /// Hands out the list itself, not a copy. On a built message the list is already frozen.
        /// </summary>
        public scg::IList<global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData> LeaguesList {
            get { return leagues_; }
        }
        public int LeaguesCount {
            get { return leagues_.Count; }
        }
        public global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData GetLeagues(int index) {
            return leagues_[index];
        }
        
        /// <summary>
        /// An empty list counts as initialized. Otherwise every entry must carry both of its
        /// required fields.
        /// </summary>
        public override bool IsInitialized {
            get {
                foreach (global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData element in LeaguesList) {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Each entry is written as its own length-delimited field 1. An empty list writes nothing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _leagueDataInformationMessageFieldNames;
            if (leagues_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], leagues_);
            }
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Example: two entries whose bodies are 5 bytes each cost 1 tag byte + 1 length byte + 5 =
        /// 7 each, for a total of 14.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                foreach (global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData element in LeaguesList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(1, element);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        /// <summary>
        /// XOR ignores order, while Equals compares position by position. Equal messages still hash
        /// alike. Two identical entries cancel each other out in the hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            foreach(global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData i in leagues_)
                hash ^= i.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Lists must have the same length and be equal at every index, so the same entries in a
        /// different order make the messages unequal.
        /// </summary>
        public override bool Equals(object obj) {
            LeagueDataInformationMessage other = obj as LeagueDataInformationMessage;
            if (other == null) return false;
            if(leagues_.Count != other.leagues_.Count) return false;
            for (int ix=0; ix < leagues_.Count; ix++) {
                if(!leagues_[ix].Equals(other.leagues_[ix])) return false;
            }
            return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("leagues", leagues_, writer);
        }
        #region Lite runtime methods
        public static LeagueDataInformationMessage ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static LeagueDataInformationMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezing the list is what makes a built message read-only.
        /// </summary>
        private LeagueDataInformationMessage MakeReadOnly() {
            leagues_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LeagueDataInformationMessage prototype) {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilderLite<LeagueDataInformationMessage, Builder> {
            private bool resultIsReadOnly;
            private LeagueDataInformationMessage result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(LeagueDataInformationMessage cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Copy-on-write for the outer message. The new message gets its own empty list, and
            /// MergeFrom(original) appends the original's entries to it by reference.
            /// </summary>
            private LeagueDataInformationMessage PrepareBuilder() {
                if (resultIsReadOnly) {
                    LeagueDataInformationMessage original = result;
                    result = new LeagueDataInformationMessage();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override LeagueDataInformationMessage MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override LeagueDataInformationMessage DefaultInstanceForType {
                get { return global::com.rentarix.arena.protocol.LeagueDataInformationMessage.DefaultInstance; }
            }
            
            /// <summary>
            /// Like the nested builder, this does not check IsInitialized. Freezing the list here
            /// means later builder writes trigger a fresh copy instead of touching the returned
            /// message.
            /// </summary>
            public override LeagueDataInformationMessage BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is LeagueDataInformationMessage) {
                    return MergeFrom((LeagueDataInformationMessage) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Repeated fields are appended, not replaced. Merging a message holding [A] into a
            /// builder holding [B] gives [B, A].
            /// </summary>
            public override Builder MergeFrom(LeagueDataInformationMessage other) {
                if (other == global::com.rentarix.arena.protocol.LeagueDataInformationMessage.DefaultInstance) return this;
                PrepareBuilder();
                if (other.leagues_.Count != 0) {
                    result.leagues_.Add(other.leagues_);
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Same tag loop as the nested builder. Each occurrence of tag 10 appends entries, so
            /// list items spread across the input are all collected.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_leagueDataInformationMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _leagueDataInformationMessageFieldTags[field_ordinal];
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
                        case 10: {
                            // Each element is parsed using the LeagueData default instance as the
                            // prototype and appended to result.leagues_.
                            input.ReadMessageArray(tag, field_name, result.leagues_, global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            
            
            /// <summary>
            /// Calls PrepareBuilder so that the caller gets this builder's own mutable list, never
            /// a built message's frozen one.
            /// </summary>
            public pbc::IPopsicleList<global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData> LeaguesList {
                get { return PrepareBuilder().leagues_; }
            }
            /// <summary>
            /// Reads the current result without copying, so counting and reading do not allocate.
            /// </summary>
            public int LeaguesCount {
                get { return result.LeaguesCount; }
            }
            public global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData GetLeagues(int index) {
                return result.GetLeagues(index);
            }
            /// <summary>
            /// The index must already exist in the list. A null value is rejected before any copy
            /// is made.
            /// </summary>
            public Builder SetLeagues(int index, global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.leagues_[index] = value;
                return this;
            }
            /// <summary>
            /// Calls Build() on the entry builder. The stored entry is therefore a finished
            /// message, and later changes to builderForValue do not reach this list.
            /// </summary>
            public Builder SetLeagues(int index, global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.leagues_[index] = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Appends a single non-null entry to the end of the list.
            /// </summary>
            public Builder AddLeagues(global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.leagues_.Add(value);
                return this;
            }
            public Builder AddLeagues(global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.leagues_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every element of values in order. Only the collection is passed on, with no
            /// null check here.
            /// </summary>
            public Builder AddRangeLeagues(scg::IEnumerable<global::com.rentarix.arena.protocol.LeagueDataInformationMessage.Types.LeagueData> values) {
                PrepareBuilder();
                result.leagues_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties this builder's list only. Messages built earlier keep their own frozen
            /// lists, because PrepareBuilder copies before this runs.
            /// </summary>
            public Builder ClearLeagues() {
                PrepareBuilder();
                result.leagues_.Clear();
                return this;
            }
        }
        #endregion
        #region Extensions
        #endregion
    }
    
    #endregion
    
}

#endregion Designer generated code
