/*
 * Protocol Buffers message classes for build-attribution analyzer data.
 * BuildAttribuitionTaskIdentifier pairs an optional task class name with an optional origin
 * plugin. AlwaysRunTasksAnalyzerData holds a repeated list of AlwaysRunTask entries, and each
 * entry carries a reason enum, an obsolete plugin identifier and a nested task identifier. Every
 * class parses through MergeFrom(CodedInputStream) by switching on wire tags. WriteTo emits the
 * set fields in field-number order, CalculateSize adds up the same bytes WriteTo would write, and
 * unrecognised fields are kept in _unknownFields so they survive a round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

using System.Diagnostics;

#pragma warning disable 612, 618

namespace AndroidStudio
{
	public sealed class BuildAttribuitionTaskIdentifier : IMessage<BuildAttribuitionTaskIdentifier>
	{
		/// <summary>
		/// Shared parser that builds an empty instance and then fills it through
		/// MergeFrom(CodedInputStream).
		/// </summary>
		private static readonly MessageParser<BuildAttribuitionTaskIdentifier> _parser = new MessageParser<BuildAttribuitionTaskIdentifier>(() => new BuildAttribuitionTaskIdentifier());
		private static readonly string TaskClassNameDefaultValue = "";

		private UnknownFieldSet _unknownFields;

		public const int TaskClassNameFieldNumber = 1;
		/// <summary>
		/// Null means the field is unset. The getter substitutes the empty default, so
		/// HasTaskClassName is the only way to tell an unset name from an empty one.
		/// </summary>
		private string taskClassName_;

		public const int OriginPluginFieldNumber = 2;
		private BuildAttributionPluginIdentifier originPlugin_;

		[DebuggerNonUserCode]
		public static MessageParser<BuildAttribuitionTaskIdentifier> Parser => _parser;

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor => StudioStatsReflection.Descriptor.MessageTypes[214];

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		[DebuggerNonUserCode]
		public BuildAttribuitionTaskIdentifier()
		{
		}

		[DebuggerNonUserCode]
		public BuildAttribuitionTaskIdentifier(BuildAttribuitionTaskIdentifier other) : this()
		{
			taskClassName_ = other.taskClassName_;
			// The nested plugin message is cloned so the copy shares no mutable state with the
			// source. The string needs no clone because strings are immutable.
			originPlugin_ = other.HasOriginPlugin ? other.originPlugin_.Clone() : null;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public BuildAttribuitionTaskIdentifier Clone() => new BuildAttribuitionTaskIdentifier(this);

		[DebuggerNonUserCode]
		public string TaskClassName
		{
			get => taskClassName_ ?? TaskClassNameDefaultValue;
			// Null is rejected by CheckNotNull, so a caller has to use ClearTaskClassName to unset
			// the field.
			set => taskClassName_ = ProtoPreconditions.CheckNotNull(value, "value");
		}

		[DebuggerNonUserCode]
		public bool HasTaskClassName => taskClassName_ != null;

		[DebuggerNonUserCode]
		public void ClearTaskClassName()
		{
			taskClassName_ = null;
		}

		[DebuggerNonUserCode]
		public BuildAttributionPluginIdentifier OriginPlugin
		{
			get => originPlugin_;
			// Assigning null here is the same as calling ClearOriginPlugin, because presence is
			// judged only by a non-null reference.
			set => originPlugin_ = value;
		}

		[DebuggerNonUserCode]
		public bool HasOriginPlugin => originPlugin_ != null;

		[DebuggerNonUserCode]
		public void ClearOriginPlugin()
		{
			originPlugin_ = null;
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) => Equals(other as BuildAttribuitionTaskIdentifier);

		[DebuggerNonUserCode]
		public bool Equals(BuildAttribuitionTaskIdentifier other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			if (TaskClassName != other.TaskClassName)
				return false;
			if (!Equals(OriginPlugin, other.OriginPlugin))
				return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Each present field is XOR-folded into a seed of 1. Unset fields add nothing, so two
			// instances with no fields set both hash to 1 (or to 1 XOR the unknown-field hash).
			int hash = 1;
			if (HasTaskClassName)
				hash ^= TaskClassName.GetHashCode();
			if (HasOriginPlugin)
				hash ^= OriginPlugin.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() => JsonFormatter.ToDiagnosticString(this);

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (HasTaskClassName)
			{
				// Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for
				// strings.
				output.WriteRawTag(10);
				output.WriteString(TaskClassName);
			}
			if (HasOriginPlugin)
			{
				// Tag 18 is (2 << 3) | 2, field 2 written as a length-prefixed embedded message.
				output.WriteRawTag(18);
				output.WriteMessage(OriginPlugin);
			}
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (HasTaskClassName)
				size += 1 + CodedOutputStream.ComputeStringSize(TaskClassName);
			if (HasOriginPlugin)
				size += 1 + CodedOutputStream.ComputeMessageSize(OriginPlugin);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(BuildAttribuitionTaskIdentifier other)
		{
			if (other == null)
				return;
			// A scalar field that is set in other overwrites the local value, while an unset one
			// leaves the local value alone.
			if (other.HasTaskClassName)
				TaskClassName = other.TaskClassName;
			if (other.HasOriginPlugin)
			{
				// An empty plugin is created before merging, so fields from other are merged into
				// it field by field rather than the reference being shared.
				if (!HasOriginPlugin)
					OriginPlugin = new BuildAttributionPluginIdentifier();
				OriginPlugin.MergeFrom(other.OriginPlugin);
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			// ReadTag returns 0 at the end of the input or of the current length-limited
			// submessage, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						TaskClassName = input.ReadString();
						break;
					case 18:
						// If a plugin is already present, ReadMessage merges into it, so a field
						// that repeats in the stream adds to the earlier value instead of
						// replacing it.
						if (!HasOriginPlugin)
							OriginPlugin = new BuildAttributionPluginIdentifier();
						input.ReadMessage(OriginPlugin);
						break;
					default:
						// Any tag not handled above, including a known field number with an
						// unexpected wire type, is kept as an unknown field and written back out
						// by WriteTo.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}
	}

	public sealed class AlwaysRunTasksAnalyzerData : IMessage<AlwaysRunTasksAnalyzerData>
	{
		private static readonly MessageParser<AlwaysRunTasksAnalyzerData> _parser = new MessageParser<AlwaysRunTasksAnalyzerData>(() => new AlwaysRunTasksAnalyzerData());

		private UnknownFieldSet _unknownFields;

		public const int AlwaysRunTasksFieldNumber = 1;
		/// <summary>
		/// The codec is built for tag 10, so every list element is written and read as a
		/// length-delimited message under field 1.
		/// </summary>
		private static readonly FieldCodec<Types.AlwaysRunTask> _repeated_alwaysRunTasks_codec = FieldCodec.ForMessage(10, Types.AlwaysRunTask.Parser);
		/// <summary>
		/// The list is readonly and created up front, so it is never null, and callers add and
		/// remove entries through the AlwaysRunTasks getter.
		/// </summary>
		private readonly RepeatedField<Types.AlwaysRunTask> alwaysRunTasks_ = new RepeatedField<Types.AlwaysRunTask>();

		[DebuggerNonUserCode]
		public static MessageParser<AlwaysRunTasksAnalyzerData> Parser => _parser;

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor => StudioStatsReflection.Descriptor.MessageTypes[215];

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		[DebuggerNonUserCode]
		public AlwaysRunTasksAnalyzerData()
		{
		}

		[DebuggerNonUserCode]
		public AlwaysRunTasksAnalyzerData(AlwaysRunTasksAnalyzerData other) : this()
		{
			// RepeatedField.Clone deep-copies message elements, so the copy's list and entries are
			// independent of the source.
			alwaysRunTasks_ = other.alwaysRunTasks_.Clone();
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public AlwaysRunTasksAnalyzerData Clone() => new AlwaysRunTasksAnalyzerData(this);

		[DebuggerNonUserCode]
		public RepeatedField<Types.AlwaysRunTask> AlwaysRunTasks => alwaysRunTasks_;

		[DebuggerNonUserCode]
		public override bool Equals(object other) => Equals(other as AlwaysRunTasksAnalyzerData);

		[DebuggerNonUserCode]
		public bool Equals(AlwaysRunTasksAnalyzerData other)
		{
			if (ReferenceEquals(other, null))
				return false;
			if (ReferenceEquals(other, this))
				return true;
			if (!alwaysRunTasks_.Equals(other.alwaysRunTasks_))
				return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			// The list hash is always folded in, even when the list is empty, because a repeated
			// field has no presence.
			hash ^= alwaysRunTasks_.GetHashCode();
			if (_unknownFields != null)
				hash ^= _unknownFields.GetHashCode();
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() => JsonFormatter.ToDiagnosticString(this);

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// Writes one tag-10 record per element. An empty list writes nothing.
			alwaysRunTasks_.WriteTo(output, _repeated_alwaysRunTasks_codec);
			if (_unknownFields != null)
				_unknownFields.WriteTo(output);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			size += alwaysRunTasks_.CalculateSize(_repeated_alwaysRunTasks_codec);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(AlwaysRunTasksAnalyzerData other)
		{
			if (other == null)
				return;
			// Entries from other are appended after the existing ones and never matched or
			// deduplicated.
			alwaysRunTasks_.Add(other.alwaysRunTasks_);
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Each tag-10 record adds one parsed AlwaysRunTask, so entries keep their
						// stream order.
						alwaysRunTasks_.AddEntriesFrom(input, _repeated_alwaysRunTasks_codec);
						break;
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
				}
			}
		}

		[DebuggerNonUserCode]
		public static class Types
		{
			public sealed class AlwaysRunTask : IMessage<AlwaysRunTask>
			{
				private static readonly MessageParser<AlwaysRunTask> _parser = new MessageParser<AlwaysRunTask>(() => new AlwaysRunTask());
				/// <summary>
				/// When the presence bit is clear the getter returns this zero value,
				/// UnknownReason.
				/// </summary>
				private static readonly Types.AlwaysRunReason ReasonDefaultValue = Types.AlwaysRunReason.UnknownReason;

				private UnknownFieldSet _unknownFields;
				/// <summary>
				/// Bit 1 records whether Reason was set, because an enum field has no null to mark
				/// it unset.
				/// </summary>
				private int _hasBits0;

				public const int ReasonFieldNumber = 1;
				private Types.AlwaysRunReason reason_;

				public const int PluginIdentifierFieldNumber = 2;
				private BuildAttributionPluginIdentifier pluginIdentifier_;

				public const int TaskIdentifierFieldNumber = 3;
				private BuildAttribuitionTaskIdentifier taskIdentifier_;

				[DebuggerNonUserCode]
				public static MessageParser<AlwaysRunTask> Parser => _parser;

				[DebuggerNonUserCode]
				public static MessageDescriptor Descriptor => AlwaysRunTasksAnalyzerData.Descriptor.NestedTypes[0];

				[DebuggerNonUserCode]
				MessageDescriptor IMessage.Descriptor => Descriptor;

				[DebuggerNonUserCode]
				public AlwaysRunTask()
				{
				}

				[DebuggerNonUserCode]
				public AlwaysRunTask(AlwaysRunTask other) : this()
				{
					_hasBits0 = other._hasBits0;
					reason_ = other.reason_;
					pluginIdentifier_ = other.HasPluginIdentifier ? other.pluginIdentifier_.Clone() : null;
					taskIdentifier_ = other.HasTaskIdentifier ? other.taskIdentifier_.Clone() : null;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}

				[DebuggerNonUserCode]
				public AlwaysRunTask Clone() => new AlwaysRunTask(this);

				[DebuggerNonUserCode]
				public Types.AlwaysRunReason Reason
				{
					// For example, setting UpToDateWhenFalse sets bit 1 and reason_ to 3.
					// ClearReason then clears the bit but leaves reason_ at 3, and the getter
					// returns UnknownReason.
					get => (_hasBits0 & 1) != 0 ? reason_ : ReasonDefaultValue;
					set
					{
						_hasBits0 |= 1;
						reason_ = value;
					}
				}

				[DebuggerNonUserCode]
				public bool HasReason => (_hasBits0 & 1) != 0;

				[DebuggerNonUserCode]
				public void ClearReason()
				{
					_hasBits0 &= ~1;
				}

				/// <summary>
				/// The property is still fully serialised, compared, hashed and merged even though
				/// it is marked obsolete.
				/// </summary>
				[System.Obsolete]
				[DebuggerNonUserCode]
				public BuildAttributionPluginIdentifier PluginIdentifier
				{
					get => pluginIdentifier_;
					set => pluginIdentifier_ = value;
				}

				[System.Obsolete]
				[DebuggerNonUserCode]
				public bool HasPluginIdentifier => pluginIdentifier_ != null;

				[System.Obsolete]
				[DebuggerNonUserCode]
				public void ClearPluginIdentifier()
				{
					pluginIdentifier_ = null;
				}

				[DebuggerNonUserCode]
				public BuildAttribuitionTaskIdentifier TaskIdentifier
				{
					get => taskIdentifier_;
					set => taskIdentifier_ = value;
				}

				[DebuggerNonUserCode]
				public bool HasTaskIdentifier => taskIdentifier_ != null;

				[DebuggerNonUserCode]
				public void ClearTaskIdentifier()
				{
					taskIdentifier_ = null;
				}

				[DebuggerNonUserCode]
				public override bool Equals(object other) => Equals(other as AlwaysRunTask);

				[DebuggerNonUserCode]
				public bool Equals(AlwaysRunTask other)
				{
					if (ReferenceEquals(other, null))
						return false;
					if (ReferenceEquals(other, this))
						return true;
					// Compares through the getters, so an unset Reason is compared as its default
					// value.
					if (Reason != other.Reason)
						return false;
					if (!Equals(PluginIdentifier, other.PluginIdentifier))
						return false;
					if (!Equals(TaskIdentifier, other.TaskIdentifier))
						return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				public override int GetHashCode()
				{
					int hash = 1;
					if (HasReason)
						hash ^= Reason.GetHashCode();
					if (HasPluginIdentifier)
						hash ^= PluginIdentifier.GetHashCode();
					if (HasTaskIdentifier)
						hash ^= TaskIdentifier.GetHashCode();
					if (_unknownFields != null)
						hash ^= _unknownFields.GetHashCode();
					return hash;
				}

				[DebuggerNonUserCode]
				public override string ToString() => JsonFormatter.ToDiagnosticString(this);

				[DebuggerNonUserCode]
				public void WriteTo(CodedOutputStream output)
				{
					if (HasReason)
					{
						// Tag 8 is (1 << 3) | wire type 0, so the enum goes out as a varint of its
						// integer value.
						output.WriteRawTag(8);
						output.WriteEnum((int)Reason);
					}
					if (HasPluginIdentifier)
					{
						output.WriteRawTag(18);
						output.WriteMessage(PluginIdentifier);
					}
					if (HasTaskIdentifier)
					{
						// Tag 26 is (3 << 3) | 2, the length-delimited embedded task identifier.
						output.WriteRawTag(26);
						output.WriteMessage(TaskIdentifier);
					}
					if (_unknownFields != null)
						_unknownFields.WriteTo(output);
				}

				[DebuggerNonUserCode]
				public int CalculateSize()
				{
					int size = 0;
					if (HasReason)
						size += 1 + CodedOutputStream.ComputeEnumSize((int)Reason);
					if (HasPluginIdentifier)
						size += 1 + CodedOutputStream.ComputeMessageSize(PluginIdentifier);
					if (HasTaskIdentifier)
						size += 1 + CodedOutputStream.ComputeMessageSize(TaskIdentifier);
					if (_unknownFields != null)
						size += _unknownFields.CalculateSize();
					return size;
				}

				[DebuggerNonUserCode]
				public void MergeFrom(AlwaysRunTask other)
				{
					if (other == null)
						return;
					if (other.HasReason)
						Reason = other.Reason;
					if (other.HasPluginIdentifier)
					{
						if (!HasPluginIdentifier)
							PluginIdentifier = new BuildAttributionPluginIdentifier();
						PluginIdentifier.MergeFrom(other.PluginIdentifier);
					}
					if (other.HasTaskIdentifier)
					{
						if (!HasTaskIdentifier)
							TaskIdentifier = new BuildAttribuitionTaskIdentifier();
						TaskIdentifier.MergeFrom(other.TaskIdentifier);
					}
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				public void MergeFrom(CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0)
					{
						switch (tag)
						{
							case 8:
								// The integer is cast without range checking, so a value outside
								// the defined members is stored as a numeric enum and written back
								// unchanged.
								Reason = (Types.AlwaysRunReason)input.ReadEnum();
								break;
							case 18:
								// The obsolete plugin field is still parsed and merged like any
								// other embedded message.
								if (!HasPluginIdentifier)
									PluginIdentifier = new BuildAttributionPluginIdentifier();
								input.ReadMessage(PluginIdentifier);
								break;
							case 26:
								if (!HasTaskIdentifier)
									TaskIdentifier = new BuildAttribuitionTaskIdentifier();
								input.ReadMessage(TaskIdentifier);
								break;
							default:
								_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
								break;
						}
					}
				}

				[DebuggerNonUserCode]
				public static class Types
				{
					public enum AlwaysRunReason
					{
						/// <summary>
						/// OriginalName keeps the schema's upper-case names, which the protobuf
						/// JSON formatter can use for enum text in ToString output.
						/// </summary>
						[OriginalName("UNKNOWN_REASON")]
						UnknownReason = 0,
						[OriginalName("NO_OUTPUTS_WITHOUT_ACTIONS")]
						NoOutputsWithoutActions = 1,
						[OriginalName("NO_OUTPUTS_WITH_ACTIONS")]
						NoOutputsWithActions = 2,
						[OriginalName("UP_TO_DATE_WHEN_FALSE")]
						UpToDateWhenFalse = 3,
					}
				}
			}
		}
	}
}
