using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.rentarix.arena.protocol {
	[global::System.Diagnostics.DebuggerNonUserCode]
	public sealed class TimelineData : pb::GeneratedMessageLite<TimelineData, TimelineData.Builder> {
		#region Static variables
		/// <summary>
		/// Shared, frozen instance. Builders start from it and copy before any edit.
		/// </summary>
		private static readonly com.rentarix.arena.protocol.TimelineData defaultInstance;
		/// <summary>Field number for the "playingFirst" field.</summary>
    public const int PlayingFirstFieldNumber = 1;
		/// <summary>Field number for the "figuresInPlayOrder" field.</summary>
    public const int FiguresInPlayOrderFieldNumber = 2;

		private TimelineData() {
		}

		private bool hasPlayingFirst;
		/// <summary>
		/// Reported when playingFirst is unset. Check HasPlayingFirst to tell LEFT from absent.
		/// </summary>
		private global::com.rentarix.arena.protocol.Side playingFirst_ = global::com.rentarix.arena.protocol.Side.LEFT;
		/// <summary>
		/// <pre>
		/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
		/// </pre>
		/// </summary>
		public bool HasPlayingFirst {
			get { return hasPlayingFirst; }
		}
		/// <summary>
		/// <pre>
		/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
		/// </pre>
		/// </summary>
		public global::com.rentarix.arena.protocol.Side PlayingFirst {
			get { return playingFirst_; }
		}

		private pbc::PopsicleList<int> figuresInPlayOrder_ = new pbc::PopsicleList<int>();
		/// <summary>
		/// <pre>
		/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
		/// </pre>
		/// </summary>
		public scg::IList<int> FiguresInPlayOrderList {
			// Read-only view, so callers cannot edit a built message through it.
			get { return pbc::Lists.AsReadOnly(figuresInPlayOrder_); }
		}
		/// <summary>
		/// <pre>
		/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
		/// </pre>
		/// </summary>
		public int FiguresInPlayOrderCount {
			get { return figuresInPlayOrder_.Count; }
		}
		/// <summary>
		/// <pre>
		/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
		/// </pre>
		/// </summary>
		public int GetFiguresInPlayOrder(int index) {
			return figuresInPlayOrder_[index];
		}

		static TimelineData() {
			defaultInstance = new TimelineData().MakeReadOnly();
			// Only reads ArenaData.Descriptor so that ArenaData's static setup runs first. The
			// comparison result is unused.
			object.ReferenceEquals(global::com.rentarix.arena.protocol.ArenaData.Descriptor, null);
		}

		protected override com.rentarix.arena.protocol.TimelineData ThisMessage {
			get { return this; }
		}

		public static com.rentarix.arena.protocol.TimelineData DefaultInstance {
			get { return defaultInstance; }
		}

		public override com.rentarix.arena.protocol.TimelineData DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		public override bool IsInitialized {
			get {
				// Only playingFirst is required. An empty id list still counts as initialized.
				if (!hasPlayingFirst) return false;
				return true;
			}
		}

		#region MessageLite methods

    private static readonly string[] _timelineDataFieldNames = new string[] { "figuresInPlayOrder", "playingFirst" };
    /// <summary>
    /// Tags line up by index with the names above, which must stay in ordinal sort order for the
    /// BinarySearch in MergeFrom. 16 is field 2 and 8 is field 1, both varint wire type.
    /// </summary>
    private static readonly uint[] _timelineDataFieldTags = new uint[] { 16, 8 };

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _timelineDataFieldNames;
      // Nothing is written for an unset playingFirst or an empty list. field_names[1] is
      // "playingFirst" because the names array is sorted.
      if (hasPlayingFirst) {
        output.WriteEnum(1, field_names[1], (int) PlayingFirst, PlayingFirst);
      }
      if (figuresInPlayOrder_.Count > 0) {
        output.WriteInt32Array(2, field_names[0], figuresInPlayOrder_);
      }
    }

		/// <summary>
		/// -1 means not yet computed. The cached value assumes the message no longer changes.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasPlayingFirst) {
					size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PlayingFirst);
				}
				{
					int dataSize = 0;
					foreach (int element in FiguresInPlayOrderList) {
						dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
					}
					size += dataSize;
					// Each id is written unpacked, with its own one-byte tag (16), so one byte is
					// added per element. For example, ids [5, 200] take 1 + 2 varint bytes plus 2
					// tag bytes, 5 in total. A negative id takes 10 varint bytes.
					size += 1 * figuresInPlayOrder_.Count;
				}
				memoizedSerializedSize = size;
				return size;
			}
		}

		public override int GetHashCode() {
			// XOR ignores id order, and two equal ids cancel each other out. Equals, by contrast,
			// compares the list in order.
			int hash = GetType().GetHashCode();
			if (hasPlayingFirst) hash ^= PlayingFirst.GetHashCode();
			foreach(int i in figuresInPlayOrder_)
				hash ^= i.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			com.rentarix.arena.protocol.TimelineData other = obj as com.rentarix.arena.protocol.TimelineData;
			if (other == null) return false;
			// playingFirst values are compared only when both messages have it set. An unset field
			// equals another unset field whatever its stored value.
			if (hasPlayingFirst != other.hasPlayingFirst || (hasPlayingFirst && !playingFirst_.Equals(other.playingFirst_))) return false;
			if(figuresInPlayOrder_.Count != other.figuresInPlayOrder_.Count) return false;
			for(int ix=0; ix < figuresInPlayOrder_.Count; ix++) {
				if(!figuresInPlayOrder_[ix].Equals(other.figuresInPlayOrder_[ix])) return false;
			}
			return true;
		}

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playingFirst", hasPlayingFirst, playingFirst_, writer);
      PrintField("figuresInPlayOrder", figuresInPlayOrder_, writer);
    }
		#endregion

		public static com.rentarix.arena.protocol.TimelineData ParseFrom(pb::ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseDelimitedFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static com.rentarix.arena.protocol.TimelineData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		private com.rentarix.arena.protocol.TimelineData MakeReadOnly() {
			// Freezes the id list. Any later Add or set on it fails.
			figuresInPlayOrder_.MakeReadOnly();
			return this;
		}

		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(com.rentarix.arena.protocol.TimelineData prototype) {
			return new Builder(prototype);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public sealed class Builder : pb::GeneratedBuilderLite<TimelineData, Builder> {
			protected override Builder ThisBuilder {
				get { return this; }
			}
			private bool resultIsReadOnly;
			private com.rentarix.arena.protocol.TimelineData result;

			public Builder() {
				// A new builder shares the default instance until its first edit.
				result = TimelineData.DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(com.rentarix.arena.protocol.TimelineData cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			/// <summary>
			/// Copy-on-write. result may be the shared default instance or an already built
			/// message, so the first edit copies it into a fresh instance. Every mutator must call
			/// this first.
			/// </summary>
			private com.rentarix.arena.protocol.TimelineData PrepareBuilder() {
				if (resultIsReadOnly) {
					com.rentarix.arena.protocol.TimelineData original = result;
					result = new com.rentarix.arena.protocol.TimelineData();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override com.rentarix.arena.protocol.TimelineData MessageBeingBuilt {
			  get { return PrepareBuilder(); }
			}

			public override Builder Clear() {
				result = TimelineData.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			/// <summary>
			/// A read-only result can be shared by both builders. A mutable one is copied so the
			/// builders stay independent.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}

			public override com.rentarix.arena.protocol.TimelineData DefaultInstanceForType {
				get { return global::com.rentarix.arena.protocol.TimelineData.DefaultInstance; }
			}

			/// <summary>
			/// Marking the result read-only makes the next edit through this builder copy it. A
			/// message already returned is never changed afterwards.
			/// </summary>
			public override com.rentarix.arena.protocol.TimelineData BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is com.rentarix.arena.protocol.TimelineData) {
					return MergeFrom((com.rentarix.arena.protocol.TimelineData) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}

			public override Builder MergeFrom(com.rentarix.arena.protocol.TimelineData other) {
				// The default instance carries nothing, so merging it changes nothing. The check
				// skips the copy in PrepareBuilder.
				if (other == global::com.rentarix.arena.protocol.TimelineData.DefaultInstance) return this;
		PrepareBuilder();
				if (other.HasPlayingFirst) {
					PlayingFirst = other.PlayingFirst;
				}
				if (other.figuresInPlayOrder_.Count != 0) {
					// Merging appends the other message's ids instead of replacing them, so
					// merging twice duplicates them.
					result.figuresInPlayOrder_.Add(other.figuresInPlayOrder_);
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
				// ReadTag returns false at end of input, which ends the merge normally.
				while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Readers that supply a field name instead of a tag are mapped back to the numeric tag
            // here. Unknown names are skipped as unknown fields.
            int field_ordinal = global::System.Array.BinarySearch(_timelineDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _timelineDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
					switch (tag) {
						case 0: {
              // Tag 0 is never a valid field tag on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
						default: {
							// An end-group tag ends this message when it is read as a group. Any
							// remaining input is left to the caller.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
              object unknown;
							pb::IEnumLite value = null;
							pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side> map = new pb::EnumLiteMap<global::com.rentarix.arena.protocol.Side>();
							// ReadEnum returns false for a number that is not a Side. playingFirst
							// then stays unset, and the message is not initialized.
							if (input.ReadEnum(ref value, out unknown, map)) {
								result.playingFirst_ = (global::com.rentarix.arena.protocol.Side) value.Number;
								result.hasPlayingFirst = true;
							}
							break;
						}
            // Tag 18 is field 2 in packed, length-delimited form. ReadInt32Array takes both forms
            // and appends either one to the same list.
            case 18:
						case 16: {
							input.ReadInt32Array(tag, field_name, result.figuresInPlayOrder_);
							break;
						}
					}
				}

				return this;
			}


			#region Properties
			/// <summary>
			/// <pre>
			/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
			/// </pre>
			/// </summary>
			public bool HasPlayingFirst {
				get { return result.hasPlayingFirst; }
			}
			/// <summary>
			/// <pre>
			/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
			/// </pre>
			/// </summary>
			public global::com.rentarix.arena.protocol.Side PlayingFirst {
				get { return result.PlayingFirst; }
				set { SetPlayingFirst(value); }
			}
			/// <summary>
			/// <pre>
			/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
			/// </pre>
			/// </summary>
			public Builder SetPlayingFirst(global::com.rentarix.arena.protocol.Side value) {
				PrepareBuilder();
				result.hasPlayingFirst = true;
				result.playingFirst_ = value;
				return this;
			}
			/// <summary>
			/// <pre>
			/// Le fighter avec qui qu'on commence le jeu. Fighter list sera en order de Play to not Play, par l'exemple playing first va etre le 0
			/// </pre>
			/// </summary>
			public Builder ClearPlayingFirst() {
				PrepareBuilder();
				result.hasPlayingFirst = false;
				// Resets to LEFT so a cleared builder reads the same as a new one.
				result.playingFirst_ = global::com.rentarix.arena.protocol.Side.LEFT;
				return this;
			}

			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public pbc::IPopsicleList<int> FiguresInPlayOrderList {
				// Returns the builder's live list after copy-on-write, so edits through it change
				// the message being built.
				get { return PrepareBuilder().figuresInPlayOrder_; }
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public int FiguresInPlayOrderCount {
				get { return result.FiguresInPlayOrderCount; }
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public int GetFiguresInPlayOrder(int index) {
				return result.GetFiguresInPlayOrder(index);
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public Builder SetFiguresInPlayOrder(int index, int value) {
				PrepareBuilder();
				// The index must already exist. This replaces an id and never grows the list.
				result.figuresInPlayOrder_[index] = value;
				return this;
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public Builder AddFiguresInPlayOrder(int value) {
				PrepareBuilder();
				result.figuresInPlayOrder_.Add(value);
				return this;
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public Builder AddRangeFiguresInPlayOrder(scg::IEnumerable<int> values) {
				PrepareBuilder();
				result.figuresInPlayOrder_.Add(values);
				return this;
			}
			/// <summary>
			/// <pre>
			/// Fighter qui peuvent jouer liste en order de play. si on utilise ceci pour figure un fighter va switch avec l'autre fighter qu'il y a deja la
			/// </pre>
			/// </summary>
			public Builder ClearFiguresInPlayOrder() {
				PrepareBuilder();
				result.figuresInPlayOrder_.Clear();
				return this;
			}
			#endregion
		}
		#endregion
	}

}
