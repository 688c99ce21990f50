/*
 * Defines a protocol buffer event message that holds at most one of three payloads (a state
 * update, a filter run or a user motion), along with the nested messages for each payload. Each
 * class follows the same cycle. Properties record presence when set, CalculateSize and WriteTo
 * encode only the fields that are present, and the two MergeFrom overloads either decode a stream
 * or fold another instance in. Fields the parser does not recognise are kept in an UnknownFieldSet
 * and written back out, so they survive a round trip. Each choice group stores one object plus a
 * case enum, so setting one member drops whichever member was active before.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace AndroidStudio
{
    /// <summary>
    /// The outer event wrapper. Its content is a single choice group whose active member is
    /// recorded in contentCase_, and unknown fields are carried alongside it.
    /// </summary>
    public sealed class TSdkUAEvent : IMessage<TSdkUAEvent>, IMessage, IEquatable<TSdkUAEvent>, IDeepCloneable<TSdkUAEvent>
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty instance on every parse, so parsed
        /// messages never share state with one another.
        /// </summary>
        private static readonly MessageParser<TSdkUAEvent> _parser = new MessageParser<TSdkUAEvent>(() => new TSdkUAEvent());

        /// <summary>
        /// Holds fields from the input whose tags no switch case recognises. It stays null until
        /// the first such field arrives, and its contents are written after the known fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// These field numbers match the tags used by WriteTo and MergeFrom. A tag is the field
        /// number shifted left by three with the wire type in the low bits, so field 1 as a
        /// length-delimited message is (1 &lt;&lt; 3) | 2 = 10, field 2 is 18 and field 3 is 26.
        /// </summary>
        public const int StateUpdateFieldNumber = 1;
        public const int FilterRunFieldNumber = 2;
        public const int UserMotionFieldNumber = 3;

        /// <summary>
        /// Stores whichever payload is active, typed as object. contentCase_ says which type to
        /// cast it to, and the setters and ClearContent always change the two together.
        /// </summary>
        private object content_;
        /// <summary>
        /// Starts at None, so a new event has no payload and serialises to zero bytes unless
        /// unknown fields are added.
        /// </summary>
        private ContentOneofCase contentCase_ = ContentOneofCase.None;

        [DebuggerNonUserCode]
        public static MessageParser<TSdkUAEvent> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looks up the descriptor by its position in the StudioStatsReflection list of message
            // types, so this index has to stay in step with that list.
            get { return StudioStatsReflection.Descriptor.MessageTypes[288]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public TSdkUAEvent()
        {
        }

        [DebuggerNonUserCode]
        public TSdkUAEvent(TSdkUAEvent other) : this()
        {
            // Deep copy: the active sub-message is cloned rather than shared, so editing the
            // copy's payload leaves the source untouched. When ContentCase is None, no branch runs
            // and the copy stays empty.
            switch (other.ContentCase)
            {
                case ContentOneofCase.StateUpdate:
                    StateUpdate = other.StateUpdate.Clone();
                    break;
                case ContentOneofCase.FilterRun:
                    FilterRun = other.FilterRun.Clone();
                    break;
                case ContentOneofCase.UserMotion:
                    UserMotion = other.UserMotion.Clone();
                    break;
            }
            // UnknownFieldSet.Clone gives the copy its own set, so later merges into one instance
            // do not show up in the other.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public TSdkUAEvent Clone()
        {
            return new TSdkUAEvent(this);
        }

        [DebuggerNonUserCode]
        public Types.StateUpdate StateUpdate
        {
            // Returns null instead of throwing when another member, or none, is active. This is
            // why MergeFrom tests for null before merging into it.
            get { return HasStateUpdate ? (Types.StateUpdate)content_ : null; }
            set
            {
                content_ = value;
                // Assigning a payload replaces any other active member. Assigning null resets the
                // case to None, so the case never names a missing value.
                contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.StateUpdate;
            }
        }

        [DebuggerNonUserCode]
        public bool HasStateUpdate
        {
            get { return contentCase_ == ContentOneofCase.StateUpdate; }
        }

        [DebuggerNonUserCode]
        public void ClearStateUpdate()
        {
            // The check keeps ClearStateUpdate from wiping a FilterRun or UserMotion that happens
            // to be the active member.
            if (HasStateUpdate)
            {
                ClearContent();
            }
        }

        [DebuggerNonUserCode]
        public Types.FilterRun FilterRun
        {
            // Same pattern as StateUpdate: the value is cast only when FilterRun is the active
            // case, and null is returned otherwise.
            get { return HasFilterRun ? (Types.FilterRun)content_ : null; }
            set
            {
                content_ = value;
                // Setting FilterRun drops any StateUpdate or UserMotion held in content_, because
                // they share the one slot.
                contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.FilterRun;
            }
        }

        [DebuggerNonUserCode]
        public bool HasFilterRun
        {
            get { return contentCase_ == ContentOneofCase.FilterRun; }
        }

        [DebuggerNonUserCode]
        public void ClearFilterRun()
        {
            // Clears only when FilterRun is active, leaving another member alone.
            if (HasFilterRun)
            {
                ClearContent();
            }
        }

        [DebuggerNonUserCode]
        public Types.UserMotion UserMotion
        {
            // Returns the stored UserMotion only while it is the active case.
            get { return HasUserMotion ? (Types.UserMotion)content_ : null; }
            set
            {
                content_ = value;
                // A null assignment clears the whole choice to None rather than only this member.
                contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.UserMotion;
            }
        }

        [DebuggerNonUserCode]
        public bool HasUserMotion
        {
            get { return contentCase_ == ContentOneofCase.UserMotion; }
        }

        [DebuggerNonUserCode]
        public void ClearUserMotion()
        {
            // Guarded the same way, so clearing an inactive member is a no-op.
            if (HasUserMotion)
            {
                ClearContent();
            }
        }

        /// <summary>
        /// Each value equals the member's field number, so (int)ContentCase is the wire field
        /// number of the active payload. That integer is also mixed into GetHashCode.
        /// </summary>
        public enum ContentOneofCase
        {
            None = 0,
            StateUpdate = 1,
            FilterRun = 2,
            UserMotion = 3,
        }

        [DebuggerNonUserCode]
        public ContentOneofCase ContentCase
        {
            get { return contentCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearContent()
        {
            // Resets both the case and the stored object, so no stale payload stays reachable
            // through content_.
            contentCase_ = ContentOneofCase.None;
            content_ = null;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // A null argument, or one of another type, becomes null through the as cast and then
            // compares unequal.
            return Equals(other as TSdkUAEvent);
        }

        [DebuggerNonUserCode]
        public bool Equals(TSdkUAEvent other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Each accessor returns null unless its member is active, so these three checks
            // compare the active payloads by value through their own Equals methods. A side with
            // no payload on either end compares as equal here.
            if (!object.Equals(StateUpdate, other.StateUpdate)) return false;
            if (!object.Equals(FilterRun, other.FilterRun)) return false;
            if (!object.Equals(UserMotion, other.UserMotion)) return false;
            // The case check and the unknown fields must also match. Two events with equal
            // payloads but different extra unrecognised fields are therefore unequal.
            if (ContentCase != other.ContentCase) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1, then XORs in the active payload's hash and the case number. Unknown
            // fields are folded in only when the set exists.
            int hash = 1;
            if (HasStateUpdate) hash ^= StateUpdate.GetHashCode();
            if (HasFilterRun) hash ^= FilterRun.GetHashCode();
            if (HasUserMotion) hash ^= UserMotion.GetHashCode();
            hash ^= (int)contentCase_;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // JsonFormatter.ToDiagnosticString renders the message as JSON text for debugging and
            // logging.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Only the active member passes its Has check, so at most one payload is written. Each
            // is a one-byte tag followed by the length-prefixed body from WriteMessage, and
            // unknown fields come last.
            if (HasStateUpdate)
            {
                output.WriteRawTag(10);
                output.WriteMessage(StateUpdate);
            }
            if (HasFilterRun)
            {
                output.WriteRawTag(18);
                output.WriteMessage(FilterRun);
            }
            if (HasUserMotion)
            {
                output.WriteRawTag(26);
                output.WriteMessage(UserMotion);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Mirrors WriteTo byte for byte. Each field costs 1 byte for the tag, because field
            // numbers up to 15 fit in one tag byte, plus ComputeMessageSize, which counts the
            // length prefix and the body. For example, a StateUpdate body of 3 bytes costs 1 + 1 +
            // 3 = 5 bytes.
            int size = 0;
            if (HasStateUpdate)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(StateUpdate);
            }
            if (HasFilterRun)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(FilterRun);
            }
            if (HasUserMotion)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(UserMotion);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(TSdkUAEvent other)
        {
            // Merging a null event changes nothing.
            if (other == null)
            {
                return;
            }
            // If this instance already holds the same case, the source payload is merged field by
            // field into it. If it holds a different case or none, the getter returns null, a
            // fresh payload is created, and the setter switches the case, discarding the old
            // payload. For example, merging a UserMotion event into one holding a FilterRun leaves
            // only the UserMotion.
            switch (other.ContentCase)
            {
                case ContentOneofCase.StateUpdate:
                    if (StateUpdate == null)
                    {
                        StateUpdate = new Types.StateUpdate();
                    }
                    StateUpdate.MergeFrom(other.StateUpdate);
                    break;
                case ContentOneofCase.FilterRun:
                    if (FilterRun == null)
                    {
                        FilterRun = new Types.FilterRun();
                    }
                    FilterRun.MergeFrom(other.FilterRun);
                    break;
                case ContentOneofCase.UserMotion:
                    if (UserMotion == null)
                    {
                        UserMotion = new Types.UserMotion();
                    }
                    UserMotion.MergeFrom(other.UserMotion);
                    break;
            }
            // The source's unknown fields are added to this instance's set, creating the set if
            // needed.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current
            // length-limited sub-message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        {
                            // Builds a new sub-message, pre-filled from the current one when
                            // StateUpdate is already active, then reads the wire bytes over it. A
                            // payload that appears twice on the wire therefore merges with its
                            // earlier occurrence instead of replacing it, and assigning the result
                            // switches the case.
                            Types.StateUpdate subBuilder = new Types.StateUpdate();
                            if (HasStateUpdate)
                            {
                                subBuilder.MergeFrom(StateUpdate);
                            }
                            input.ReadMessage(subBuilder);
                            StateUpdate = subBuilder;
                            break;
                        }
                    case 18:
                        {
                            // Same merge-then-read sequence for field 2. A FilterRun arriving
                            // after a StateUpdate on the wire wins and replaces it.
                            Types.FilterRun subBuilder = new Types.FilterRun();
                            if (HasFilterRun)
                            {
                                subBuilder.MergeFrom(FilterRun);
                            }
                            input.ReadMessage(subBuilder);
                            FilterRun = subBuilder;
                            break;
                        }
                    case 26:
                        {
                            // Field 3 follows the same pattern, so the last payload member seen on
                            // the wire determines ContentCase.
                            Types.UserMotion subBuilder = new Types.UserMotion();
                            if (HasUserMotion)
                            {
                                subBuilder.MergeFrom(UserMotion);
                            }
                            input.ReadMessage(subBuilder);
                            UserMotion = subBuilder;
                            break;
                        }
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is kept as an unknown field rather than failing the parse.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// A state change record with a timestamp, a mapping version, an opaque byte payload
            /// and a Type. Presence of the three numeric fields is tracked by bits in _hasBits0.
            /// </summary>
            public sealed class StateUpdate : IMessage<StateUpdate>, IMessage, IEquatable<StateUpdate>, IDeepCloneable<StateUpdate>
            {
                private static readonly MessageParser<StateUpdate> _parser = new MessageParser<StateUpdate>(() => new StateUpdate());

                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bit 1 marks TimestampMs, bit 2 MappingVersion and bit 4 Type. ActiveSteps needs
                /// no bit, because its presence is simply whether activeSteps_ is null.
                /// </summary>
                private int _hasBits0;

                public const int TimestampMsFieldNumber = 1;
                /// <summary>
                /// The getters return these defaults whenever the presence bit is clear, whatever
                /// is left in the backing field.
                /// </summary>
                private static readonly ulong TimestampMsDefaultValue = 0UL;
                private ulong timestampMs_;

                public const int MappingVersionFieldNumber = 2;
                private static readonly uint MappingVersionDefaultValue = 0;
                private uint mappingVersion_;

                public const int ActiveStepsFieldNumber = 3;
                private static readonly ByteString ActiveStepsDefaultValue = ByteString.Empty;
                private ByteString activeSteps_;

                public const int TypeFieldNumber = 4;
                private static readonly Types.Type TypeDefaultValue = Types.Type.UnspecifiedType;
                private Types.Type type_;

                [DebuggerNonUserCode]
                public static MessageParser<StateUpdate> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    // The first nested type under TSdkUAEvent's descriptor. FilterRun and
                    // UserMotion use indexes 1 and 2, so the order here has to follow the
                    // descriptor.
                    get { return TSdkUAEvent.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                public StateUpdate()
                {
                }

                [DebuggerNonUserCode]
                public StateUpdate(StateUpdate other) : this()
                {
                    // Copies the presence bits together with the raw backing values, so a cleared
                    // field stays cleared in the copy. The ByteString is shared, which is harmless
                    // because ByteString is immutable.
                    _hasBits0 = other._hasBits0;
                    timestampMs_ = other.timestampMs_;
                    mappingVersion_ = other.mappingVersion_;
                    activeSteps_ = other.activeSteps_;
                    type_ = other.type_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public StateUpdate Clone()
                {
                    return new StateUpdate(this);
                }

                [DebuggerNonUserCode]
                public ulong TimestampMs
                {
                    // When bit 1 is clear, the getter returns 0 even if timestampMs_ still holds
                    // an older value, since ClearTimestampMs only clears the bit.
                    get { return (_hasBits0 & 1) != 0 ? timestampMs_ : TimestampMsDefaultValue; }
                    set
                    {
                        // Setting even the default value 0 marks the field present, so
                        // HasTimestampMs turns true and WriteTo emits it.
                        _hasBits0 |= 1;
                        timestampMs_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasTimestampMs
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearTimestampMs()
                {
                    // Clears only bit 1. The stored value stays in place but is hidden behind the
                    // default.
                    _hasBits0 &= ~1;
                }

                [DebuggerNonUserCode]
                public uint MappingVersion
                {
                    // Bit 2 decides whether mappingVersion_ or the default 0 is returned.
                    get { return (_hasBits0 & 2) != 0 ? mappingVersion_ : MappingVersionDefaultValue; }
                    set
                    {
                        // Any assignment, including 0, records presence in bit 2.
                        _hasBits0 |= 2;
                        mappingVersion_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasMappingVersion
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearMappingVersion()
                {
                    // Only the presence bit changes, as with the other numeric fields.
                    _hasBits0 &= ~2;
                }

                [DebuggerNonUserCode]
                public ByteString ActiveSteps
                {
                    // An unset field reads as ByteString.Empty, so an empty value and an absent
                    // one look the same here; HasActiveSteps is the only way to tell them apart.
                    get { return activeSteps_ ?? ActiveStepsDefaultValue; }
                    // CheckNotNull throws ArgumentNullException on null, so ClearActiveSteps is
                    // the only way back to the unset state.
                    set { activeSteps_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [DebuggerNonUserCode]
                public bool HasActiveSteps
                {
                    get { return activeSteps_ != null; }
                }

                [DebuggerNonUserCode]
                public void ClearActiveSteps()
                {
                    activeSteps_ = null;
                }

                [DebuggerNonUserCode]
                public Types.Type Type
                {
                    // Type is tracked by bit 4. When unset it reads as UnspecifiedType, the zero
                    // value.
                    get { return (_hasBits0 & 4) != 0 ? type_ : TypeDefaultValue; }
                    set
                    {
                        _hasBits0 |= 4;
                        type_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasType
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearType()
                {
                    // Leaves type_ untouched and only hides it behind the default.
                    _hasBits0 &= ~4;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return Equals(other as StateUpdate);
                }

                [DebuggerNonUserCode]
                public bool Equals(StateUpdate other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Compares through the getters, so a field set to its default and one never
                    // set compare equal, even though only the first is written by WriteTo.
                    if (TimestampMs != other.TimestampMs) return false;
                    if (MappingVersion != other.MappingVersion) return false;
                    // ByteString overloads != to compare contents, so two separate instances with
                    // the same bytes count as equal.
                    if (ActiveSteps != other.ActiveSteps) return false;
                    if (Type != other.Type) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Only present fields contribute, XORed into a seed of 1, followed by the
                    // unknown fields when they exist.
                    if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
                    if (HasMappingVersion) hash ^= MappingVersion.GetHashCode();
                    if (HasActiveSteps) hash ^= ActiveSteps.GetHashCode();
                    if (HasType) hash ^= Type.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                public void WriteTo(CodedOutputStream output)
                {
                    // Tags use wire type 0 (varint) for numbers and enums and 2 for bytes: 8, 16
                    // and 32 for fields 1, 2 and 4, and 26 for field 3. Fields are written in
                    // field-number order, and only when present.
                    if (HasTimestampMs)
                    {
                        output.WriteRawTag(8);
                        output.WriteUInt64(TimestampMs);
                    }
                    if (HasMappingVersion)
                    {
                        output.WriteRawTag(16);
                        output.WriteUInt32(MappingVersion);
                    }
                    if (HasActiveSteps)
                    {
                        output.WriteRawTag(26);
                        output.WriteBytes(ActiveSteps);
                    }
                    if (HasType)
                    {
                        output.WriteRawTag(32);
                        output.WriteEnum((int)Type);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasTimestampMs)
                    {
                        // Each present field costs one tag byte plus its encoded size. For
                        // example, TimestampMs of 300 needs two varint bytes, giving 1 + 2 = 3
                        // bytes.
                        size += 1 + CodedOutputStream.ComputeUInt64Size(TimestampMs);
                    }
                    if (HasMappingVersion)
                    {
                        size += 1 + CodedOutputStream.ComputeUInt32Size(MappingVersion);
                    }
                    if (HasActiveSteps)
                    {
                        // ComputeBytesSize counts the length prefix as well as the bytes. A 4-byte
                        // payload therefore adds 1 + 1 + 4 = 6.
                        size += 1 + CodedOutputStream.ComputeBytesSize(ActiveSteps);
                    }
                    if (HasType)
                    {
                        // Type values 0 to 2 each fit in one varint byte, so a set Type adds 2
                        // bytes.
                        size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                public void MergeFrom(StateUpdate other)
                {
                    // Only fields present in the source overwrite this instance, and absent ones
                    // keep their current values. Merging an empty StateUpdate therefore changes
                    // nothing except possibly the unknown fields.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasTimestampMs)
                    {
                        TimestampMs = other.TimestampMs;
                    }
                    if (other.HasMappingVersion)
                    {
                        MappingVersion = other.MappingVersion;
                    }
                    if (other.HasActiveSteps)
                    {
                        ActiveSteps = other.ActiveSteps;
                    }
                    if (other.HasType)
                    {
                        Type = other.Type;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public void MergeFrom(CodedInputStream input)
                {
                    uint tag;
                    // Each recognised tag goes through the public setter, so presence bits are set
                    // exactly as if a caller had assigned the value.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            case 8:
                                // A tag that appears twice on the wire simply overwrites the
                                // earlier value, so the last one wins.
                                TimestampMs = input.ReadUInt64();
                                break;
                            case 16:
                                MappingVersion = input.ReadUInt32();
                                break;
                            case 26:
                                ActiveSteps = input.ReadBytes();
                                break;
                            case 32:
                                // The integer read is cast straight to Type with no range check. A
                                // number outside 0 to 2 is kept as it is and is written back
                                // unchanged.
                                Type = (Types.Type)input.ReadEnum();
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
                    /// <summary>
                    /// UnspecifiedType is the zero value, returned when the field is unset.
                    /// OriginalName supplies the names JsonFormatter uses for these values.
                    /// </summary>
                    public enum Type
                    {
                        [OriginalName("UNSPECIFIED_TYPE")] UnspecifiedType = 0,
                        [OriginalName("INIT")] Init = 1,
                        [OriginalName("DELTA")] Delta = 2,
                    }
                }
            }

            /// <summary>
            /// A filter run record with three presence-tracked numbers, an Origin enum, and a
            /// choice group result that holds either a Count or a Problem.
            /// </summary>
            public sealed class FilterRun : IMessage<FilterRun>, IMessage, IEquatable<FilterRun>, IDeepCloneable<FilterRun>
            {
                private static readonly MessageParser<FilterRun> _parser = new MessageParser<FilterRun>(() => new FilterRun());

                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Bits 1, 2 and 4 mark FilterId, FilterVersion and ElapsedMs, and bit 32 marks
                /// Origin. Count and Problem are tracked by resultCase_ rather than by bits.
                /// </summary>
                private int _hasBits0;

                public const int FilterIdFieldNumber = 1;
                private static readonly uint FilterIdDefaultValue = 0;
                private uint filterId_;

                public const int FilterVersionFieldNumber = 2;
                private static readonly uint FilterVersionDefaultValue = 0;
                private uint filterVersion_;

                public const int ElapsedMsFieldNumber = 3;
                private static readonly uint ElapsedMsDefaultValue = 0;
                private uint elapsedMs_;

                /// <summary>
                /// Count and Problem have field numbers but no backing field of their own; both
                /// live in result_.
                /// </summary>
                public const int CountFieldNumber = 4;
                public const int ProblemFieldNumber = 5;

                public const int OriginFieldNumber = 6;
                private static readonly Types.Origin OriginDefaultValue = Types.Origin.UnspecifiedOrigin;
                private Types.Origin origin_;

                /// <summary>
                /// Holds a boxed uint for Count or a boxed Problem value, depending on resultCase_.
                /// After parsing, Problem is held as a boxed int instead.
                /// </summary>
                private object result_;
                private ResultOneofCase resultCase_ = ResultOneofCase.None;

                [DebuggerNonUserCode]
                public static MessageParser<FilterRun> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    get { return TSdkUAEvent.Descriptor.NestedTypes[1]; }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                public FilterRun()
                {
                }

                [DebuggerNonUserCode]
                public FilterRun(FilterRun other) : this()
                {
                    // Copies the presence bits and the plain values. Count and Problem are value
                    // types, so passing them through the setters puts a fresh boxed copy in the
                    // new instance.
                    _hasBits0 = other._hasBits0;
                    filterId_ = other.filterId_;
                    filterVersion_ = other.filterVersion_;
                    elapsedMs_ = other.elapsedMs_;
                    origin_ = other.origin_;
                    switch (other.ResultCase)
                    {
                        case ResultOneofCase.Count:
                            Count = other.Count;
                            break;
                        case ResultOneofCase.Problem:
                            Problem = other.Problem;
                            break;
                    }
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public FilterRun Clone()
                {
                    return new FilterRun(this);
                }

                [DebuggerNonUserCode]
                public uint FilterId
                {
                    // Returns 0 while bit 1 is clear, even if filterId_ holds a value left from
                    // before ClearFilterId.
                    get { return (_hasBits0 & 1) != 0 ? filterId_ : FilterIdDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1;
                        filterId_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasFilterId
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearFilterId()
                {
                    _hasBits0 &= ~1;
                }

                [DebuggerNonUserCode]
                public uint FilterVersion
                {
                    // Bit 2 gates FilterVersion in the same way.
                    get { return (_hasBits0 & 2) != 0 ? filterVersion_ : FilterVersionDefaultValue; }
                    set
                    {
                        _hasBits0 |= 2;
                        filterVersion_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasFilterVersion
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearFilterVersion()
                {
                    _hasBits0 &= ~2;
                }

                [DebuggerNonUserCode]
                public uint ElapsedMs
                {
                    // Bit 4 gates ElapsedMs, a 32-bit count here.
                    get { return (_hasBits0 & 4) != 0 ? elapsedMs_ : ElapsedMsDefaultValue; }
                    set
                    {
                        _hasBits0 |= 4;
                        elapsedMs_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasElapsedMs
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearElapsedMs()
                {
                    _hasBits0 &= ~4;
                }

                [DebuggerNonUserCode]
                public uint Count
                {
                    // Returns 0 when Problem or nothing is active, so a zero does not by itself
                    // mean Count is set; use HasCount to check.
                    get { return HasCount ? (uint)result_ : 0U; }
                    set
                    {
                        // Count is a value type, so there is no null that could clear the choice.
                        // Any assignment, including 0, selects Count and drops a Problem.
                        result_ = value;
                        resultCase_ = ResultOneofCase.Count;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasCount
                {
                    get { return resultCase_ == ResultOneofCase.Count; }
                }

                [DebuggerNonUserCode]
                public void ClearCount()
                {
                    if (HasCount)
                    {
                        ClearResult();
                    }
                }

                [DebuggerNonUserCode]
                public Types.Problem Problem
                {
                    // The cast also unboxes the int stored by MergeFrom(CodedInputStream), since
                    // C# allows unboxing an int into an enum whose underlying type is int.
                    get { return HasProblem ? (Types.Problem)result_ : Types.Problem.UnspecifiedProblem; }
                    set
                    {
                        // Selecting Problem discards any Count held in result_.
                        result_ = value;
                        resultCase_ = ResultOneofCase.Problem;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasProblem
                {
                    get { return resultCase_ == ResultOneofCase.Problem; }
                }

                [DebuggerNonUserCode]
                public void ClearProblem()
                {
                    if (HasProblem)
                    {
                        ClearResult();
                    }
                }

                [DebuggerNonUserCode]
                public Types.Origin Origin
                {
                    // Origin is tracked by bit 32. The same mask appears in the setter, HasOrigin
                    // and ClearOrigin, and all of them have to agree.
                    get { return (_hasBits0 & 32) != 0 ? origin_ : OriginDefaultValue; }
                    set
                    {
                        _hasBits0 |= 32;
                        origin_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasOrigin
                {
                    get { return (_hasBits0 & 32) != 0; }
                }

                [DebuggerNonUserCode]
                public void ClearOrigin()
                {
                    _hasBits0 &= ~32;
                }

                /// <summary>
                /// Values are the field numbers 4 and 5, so (int)ResultCase is the wire field
                /// number of the active result, or 0 when there is none.
                /// </summary>
                public enum ResultOneofCase
                {
                    None = 0,
                    Count = 4,
                    Problem = 5,
                }

                [DebuggerNonUserCode]
                public ResultOneofCase ResultCase
                {
                    get { return resultCase_; }
                }

                [DebuggerNonUserCode]
                public void ClearResult()
                {
                    // Resets the case and drops the boxed value together.
                    resultCase_ = ResultOneofCase.None;
                    result_ = null;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return Equals(other as FilterRun);
                }

                [DebuggerNonUserCode]
                public bool Equals(FilterRun other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // The Count and Problem getters return defaults for inactive members, so the
                    // ResultCase check below is needed. A run with Count set to 0 and a run with
                    // no result both read Count 0 and Problem UnspecifiedProblem; only ResultCase
                    // tells them apart.
                    if (FilterId != other.FilterId) return false;
                    if (FilterVersion != other.FilterVersion) return false;
                    if (ElapsedMs != other.ElapsedMs) return false;
                    if (Count != other.Count) return false;
                    if (Problem != other.Problem) return false;
                    if (Origin != other.Origin) return false;
                    if (ResultCase != other.ResultCase) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasFilterId) hash ^= FilterId.GetHashCode();
                    if (HasFilterVersion) hash ^= FilterVersion.GetHashCode();
                    if (HasElapsedMs) hash ^= ElapsedMs.GetHashCode();
                    if (HasCount) hash ^= Count.GetHashCode();
                    if (HasProblem) hash ^= Problem.GetHashCode();
                    if (HasOrigin) hash ^= Origin.GetHashCode();
                    // Mixing in the case keeps those two apart in the hash as well. With Count set
                    // to 0, the hash is 1 ^ 0 ^ 4 = 5; with no result it is 1 ^ 0 = 1.
                    hash ^= (int)resultCase_;
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                public void WriteTo(CodedOutputStream output)
                {
                    // Tags 8, 16, 24, 32, 40 and 48 are fields 1 to 6 with the varint wire type.
                    // Only the active result is written, so at most one of tags 32 and 40 appears.
                    if (HasFilterId)
                    {
                        output.WriteRawTag(8);
                        output.WriteUInt32(FilterId);
                    }
                    if (HasFilterVersion)
                    {
                        output.WriteRawTag(16);
                        output.WriteUInt32(FilterVersion);
                    }
                    if (HasElapsedMs)
                    {
                        output.WriteRawTag(24);
                        output.WriteUInt32(ElapsedMs);
                    }
                    if (HasCount)
                    {
                        output.WriteRawTag(32);
                        output.WriteUInt32(Count);
                    }
                    if (HasProblem)
                    {
                        output.WriteRawTag(40);
                        output.WriteEnum((int)Problem);
                    }
                    if (HasOrigin)
                    {
                        output.WriteRawTag(48);
                        output.WriteEnum((int)Origin);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasFilterId)
                    {
                        // One tag byte per present field plus its varint length. For example,
                        // FilterId 200 takes two varint bytes, giving 3 in all.
                        size += 1 + CodedOutputStream.ComputeUInt32Size(FilterId);
                    }
                    if (HasFilterVersion)
                    {
                        size += 1 + CodedOutputStream.ComputeUInt32Size(FilterVersion);
                    }
                    if (HasElapsedMs)
                    {
                        size += 1 + CodedOutputStream.ComputeUInt32Size(ElapsedMs);
                    }
                    if (HasCount)
                    {
                        size += 1 + CodedOutputStream.ComputeUInt32Size(Count);
                    }
                    if (HasProblem)
                    {
                        // Problem and Origin values 0 to 2 each take one varint byte, so either
                        // one adds 2 when present.
                        size += 1 + CodedOutputStream.ComputeEnumSize((int)Problem);
                    }
                    if (HasOrigin)
                    {
                        size += 1 + CodedOutputStream.ComputeEnumSize((int)Origin);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                public void MergeFrom(FilterRun other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Scalar fields are copied only when the source marks them present, leaving
                    // this instance's other fields as they are.
                    if (other.HasFilterId)
                    {
                        FilterId = other.FilterId;
                    }
                    if (other.HasFilterVersion)
                    {
                        FilterVersion = other.FilterVersion;
                    }
                    if (other.HasElapsedMs)
                    {
                        ElapsedMs = other.ElapsedMs;
                    }
                    if (other.HasOrigin)
                    {
                        Origin = other.Origin;
                    }
                    // Only the source's active result is copied. Because both setters switch
                    // resultCase_, it replaces a different result held here, and a source with no
                    // result leaves the current one in place.
                    switch (other.ResultCase)
                    {
                        case ResultOneofCase.Count:
                            Count = other.Count;
                            break;
                        case ResultOneofCase.Problem:
                            Problem = other.Problem;
                            break;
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
                                FilterId = input.ReadUInt32();
                                break;
                            case 16:
                                FilterVersion = input.ReadUInt32();
                                break;
                            case 24:
                                ElapsedMs = input.ReadUInt32();
                                break;
                            case 32:
                                // Assigning through the setter selects Count and drops any Problem
                                // read earlier from the same stream.
                                Count = input.ReadUInt32();
                                break;
                            case 40:
                                // Stores the raw int from ReadEnum directly instead of going
                                // through the Problem setter. The getter's cast turns it back into
                                // a Problem, and numbers outside the enum are kept as they are.
                                result_ = input.ReadEnum();
                                resultCase_ = ResultOneofCase.Problem;
                                break;
                            case 48:
                                // Cast without a range check, like Type in StateUpdate, so unknown
                                // Origin numbers are preserved.
                                Origin = (Types.Origin)input.ReadEnum();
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
                    /// <summary>
                    /// UnspecifiedOrigin is the zero value returned when Origin is unset.
                    /// </summary>
                    public enum Origin
                    {
                        [OriginalName("UNSPECIFIED_ORIGIN")] UnspecifiedOrigin = 0,
                        [OriginalName("RUN_ON_START")] RunOnStart = 1,
                        [OriginalName("RERUN_BUTTON")] RerunButton = 2,
                    }

                    /// <summary>
                    /// UnspecifiedProblem is what the Problem getter returns whenever Problem is
                    /// not the active result.
                    /// </summary>
                    public enum Problem
                    {
                        [OriginalName("UNSPECIFIED_PROBLEM")] UnspecifiedProblem = 0,
                        [OriginalName("TIMEOUT")] Timeout = 1,
                        [OriginalName("ERROR")] Error = 2,
                    }
                }
            }

            /// <summary>
            /// A user motion record whose content is a second choice group, either an Opened or a
            /// Closed sub-message, handled with the same object-plus-case pattern as the outer
            /// event.
            /// </summary>
            public sealed class UserMotion : IMessage<UserMotion>, IMessage, IEquatable<UserMotion>, IDeepCloneable<UserMotion>
            {
                private static readonly MessageParser<UserMotion> _parser = new MessageParser<UserMotion>(() => new UserMotion());

                private UnknownFieldSet _unknownFields;

                public const int OpenedFieldNumber = 1;
                public const int ClosedFieldNumber = 2;

                /// <summary>
                /// Holds the active Opened or Closed instance. motionCase_ records which one it is,
                /// and the setters and ClearMotion keep the two in step.
                /// </summary>
                private object motion_;
                private MotionOneofCase motionCase_ = MotionOneofCase.None;

                [DebuggerNonUserCode]
                public static MessageParser<UserMotion> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    get { return TSdkUAEvent.Descriptor.NestedTypes[2]; }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                public UserMotion()
                {
                }

                [DebuggerNonUserCode]
                public UserMotion(UserMotion other) : this()
                {
                    // Deep copy: the active sub-message is cloned, so the copy and the source
                    // never share an Opened or Closed instance.
                    switch (other.MotionCase)
                    {
                        case MotionOneofCase.Opened:
                            Opened = other.Opened.Clone();
                            break;
                        case MotionOneofCase.Closed:
                            Closed = other.Closed.Clone();
                            break;
                    }
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public UserMotion Clone()
                {
                    return new UserMotion(this);
                }

                [DebuggerNonUserCode]
                public Types.Opened Opened
                {
                    // Null whenever Closed or nothing is active, which MergeFrom relies on when
                    // deciding whether to create a new instance.
                    get { return HasOpened ? (Types.Opened)motion_ : null; }
                    set
                    {
                        motion_ = value;
                        // A null assignment clears the choice to None; a non-null one replaces any
                        // Closed.
                        motionCase_ = value == null ? MotionOneofCase.None : MotionOneofCase.Opened;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasOpened
                {
                    get { return motionCase_ == MotionOneofCase.Opened; }
                }

                [DebuggerNonUserCode]
                public void ClearOpened()
                {
                    if (HasOpened)
                    {
                        ClearMotion();
                    }
                }

                [DebuggerNonUserCode]
                public Types.Closed Closed
                {
                    // Returns the stored Closed only while it is the active case.
                    get { return HasClosed ? (Types.Closed)motion_ : null; }
                    set
                    {
                        motion_ = value;
                        motionCase_ = value == null ? MotionOneofCase.None : MotionOneofCase.Closed;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasClosed
                {
                    get { return motionCase_ == MotionOneofCase.Closed; }
                }

                [DebuggerNonUserCode]
                public void ClearClosed()
                {
                    if (HasClosed)
                    {
                        ClearMotion();
                    }
                }

                /// <summary>
                /// Values match the field numbers 1 and 2, which the tags 10 and 18 encode.
                /// </summary>
                public enum MotionOneofCase
                {
                    None = 0,
                    Opened = 1,
                    Closed = 2,
                }

                [DebuggerNonUserCode]
                public MotionOneofCase MotionCase
                {
                    get { return motionCase_; }
                }

                [DebuggerNonUserCode]
                public void ClearMotion()
                {
                    motionCase_ = MotionOneofCase.None;
                    motion_ = null;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return Equals(other as UserMotion);
                }

                [DebuggerNonUserCode]
                public bool Equals(UserMotion other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Inactive members read as null, so these checks compare the active
                    // sub-messages by value through their own Equals methods.
                    if (!object.Equals(Opened, other.Opened)) return false;
                    if (!object.Equals(Closed, other.Closed)) return false;
                    if (MotionCase != other.MotionCase) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasOpened) hash ^= Opened.GetHashCode();
                    if (HasClosed) hash ^= Closed.GetHashCode();
                    // The case number is mixed in after the active member's hash, starting from
                    // the seed 1.
                    hash ^= (int)motionCase_;
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                public void WriteTo(CodedOutputStream output)
                {
                    // Tags 10 and 18 are fields 1 and 2 with the length-delimited wire type. Only
                    // the active member is written.
                    if (HasOpened)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(Opened);
                    }
                    if (HasClosed)
                    {
                        output.WriteRawTag(18);
                        output.WriteMessage(Closed);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasOpened)
                    {
                        // ComputeMessageSize includes the length prefix, so an Opened whose body
                        // is 4 bytes adds 1 + 1 + 4 = 6.
                        size += 1 + CodedOutputStream.ComputeMessageSize(Opened);
                    }
                    if (HasClosed)
                    {
                        size += 1 + CodedOutputStream.ComputeMessageSize(Closed);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                public void MergeFrom(UserMotion other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    switch (other.MotionCase)
                    {
                        case MotionOneofCase.Opened:
                            // Merges into an existing Opened when that is active here. Otherwise
                            // it creates a new one, which replaces any Closed.
                            if (Opened == null)
                            {
                                Opened = new Types.Opened();
                            }
                            Opened.MergeFrom(other.Opened);
                            break;
                        case MotionOneofCase.Closed:
                            if (Closed == null)
                            {
                                Closed = new Types.Closed();
                            }
                            Closed.MergeFrom(other.Closed);
                            break;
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
                            case 10:
                                {
                                    // Pre-filling from the current Opened means a repeated field 1
                                    // on the wire merges with the earlier occurrence, while a
                                    // later tag 18 replaces it with a Closed.
                                    Types.Opened subBuilder = new Types.Opened();
                                    if (HasOpened)
                                    {
                                        subBuilder.MergeFrom(Opened);
                                    }
                                    input.ReadMessage(subBuilder);
                                    Opened = subBuilder;
                                    break;
                                }
                            case 18:
                                {
                                    Types.Closed subBuilder = new Types.Closed();
                                    if (HasClosed)
                                    {
                                        subBuilder.MergeFrom(Closed);
                                    }
                                    input.ReadMessage(subBuilder);
                                    Closed = subBuilder;
                                    break;
                                }
                            default:
                                // Unrecognised tags are kept rather than rejected, as in the other
                                // messages.
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                        }
                    }
                }

                [DebuggerNonUserCode]
                public static class Types
                {
                    /// <summary>
                    /// A message with a single string BlockId, whose presence is whether blockId_
                    /// is null.
                    /// </summary>
                    public sealed class Opened : IMessage<Opened>, IMessage, IEquatable<Opened>, IDeepCloneable<Opened>
                    {
                        private static readonly MessageParser<Opened> _parser = new MessageParser<Opened>(() => new Opened());

                        private UnknownFieldSet _unknownFields;

                        public const int BlockIdFieldNumber = 1;
                        /// <summary>
                        /// An unset BlockId reads as the empty string.
                        /// </summary>
                        private static readonly string BlockIdDefaultValue = "";
                        private string blockId_;

                        [DebuggerNonUserCode]
                        public static MessageParser<Opened> Parser
                        {
                            get { return _parser; }
                        }

                        [DebuggerNonUserCode]
                        public static MessageDescriptor Descriptor
                        {
                            get { return UserMotion.Descriptor.NestedTypes[0]; }
                        }

                        [DebuggerNonUserCode]
                        MessageDescriptor IMessage.Descriptor
                        {
                            get { return Descriptor; }
                        }

                        [DebuggerNonUserCode]
                        public Opened()
                        {
                        }

                        [DebuggerNonUserCode]
                        public Opened(Opened other) : this()
                        {
                            // Copying the string reference is enough, because .NET strings are
                            // immutable.
                            blockId_ = other.blockId_;
                            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        public Opened Clone()
                        {
                            return new Opened(this);
                        }

                        [DebuggerNonUserCode]
                        public string BlockId
                        {
                            get { return blockId_ ?? BlockIdDefaultValue; }
                            // CheckNotNull throws ArgumentNullException on null, so only
                            // ClearBlockId returns the field to unset.
                            set { blockId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                        }

                        [DebuggerNonUserCode]
                        public bool HasBlockId
                        {
                            // An explicitly assigned empty string still counts as present and is
                            // written to the wire.
                            get { return blockId_ != null; }
                        }

                        [DebuggerNonUserCode]
                        public void ClearBlockId()
                        {
                            blockId_ = null;
                        }

                        [DebuggerNonUserCode]
                        public override bool Equals(object other)
                        {
                            return Equals(other as Opened);
                        }

                        [DebuggerNonUserCode]
                        public bool Equals(Opened other)
                        {
                            if (ReferenceEquals(other, null))
                            {
                                return false;
                            }
                            if (ReferenceEquals(other, this))
                            {
                                return true;
                            }
                            // String != compares contents. An unset BlockId and an empty one both
                            // read as the empty string and compare equal.
                            if (BlockId != other.BlockId) return false;
                            return object.Equals(_unknownFields, other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        public override int GetHashCode()
                        {
                            int hash = 1;
                            // The string's hash is mixed in only when the field is present.
                            if (HasBlockId) hash ^= BlockId.GetHashCode();
                            if (_unknownFields != null)
                            {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [DebuggerNonUserCode]
                        public override string ToString()
                        {
                            return JsonFormatter.ToDiagnosticString(this);
                        }

                        [DebuggerNonUserCode]
                        public void WriteTo(CodedOutputStream output)
                        {
                            if (HasBlockId)
                            {
                                output.WriteRawTag(10);
                                // WriteString writes a length prefix followed by the string's
                                // UTF-8 bytes.
                                output.WriteString(BlockId);
                            }
                            if (_unknownFields != null)
                            {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [DebuggerNonUserCode]
                        public int CalculateSize()
                        {
                            int size = 0;
                            if (HasBlockId)
                            {
                                // ComputeStringSize counts the length prefix plus the UTF-8 byte
                                // length. For example, "ab" gives 1 tag + 1 length + 2 = 4 bytes.
                                size += 1 + CodedOutputStream.ComputeStringSize(BlockId);
                            }
                            if (_unknownFields != null)
                            {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [DebuggerNonUserCode]
                        public void MergeFrom(Opened other)
                        {
                            if (other == null)
                            {
                                return;
                            }
                            // A present source value overwrites this one, and an absent one leaves
                            // it alone.
                            if (other.HasBlockId)
                            {
                                BlockId = other.BlockId;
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
                                    case 10:
                                        // A repeated tag 10 on the wire overwrites the earlier
                                        // string, so the last one wins.
                                        BlockId = input.ReadString();
                                        break;
                                    default:
                                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Like Opened, but it also carries a 64-bit ElapsedMs tracked by bit 1 of
                    /// _hasBits0. BlockId presence is again whether blockId_ is null.
                    /// </summary>
                    public sealed class Closed : IMessage<Closed>, IMessage, IEquatable<Closed>, IDeepCloneable<Closed>
                    {
                        private static readonly MessageParser<Closed> _parser = new MessageParser<Closed>(() => new Closed());

                        private UnknownFieldSet _unknownFields;
                        private int _hasBits0;

                        public const int BlockIdFieldNumber = 1;
                        private static readonly string BlockIdDefaultValue = "";
                        private string blockId_;

                        public const int ElapsedMsFieldNumber = 2;
                        /// <summary>
                        /// This ElapsedMs is 64-bit, unlike FilterRun's 32-bit one, so it is
                        /// written with WriteUInt64 and its varint can take up to ten bytes.
                        /// </summary>
                        private static readonly ulong ElapsedMsDefaultValue = 0UL;
                        private ulong elapsedMs_;

                        [DebuggerNonUserCode]
                        public static MessageParser<Closed> Parser
                        {
                            get { return _parser; }
                        }

                        [DebuggerNonUserCode]
                        public static MessageDescriptor Descriptor
                        {
                            get { return UserMotion.Descriptor.NestedTypes[1]; }
                        }

                        [DebuggerNonUserCode]
                        MessageDescriptor IMessage.Descriptor
                        {
                            get { return Descriptor; }
                        }

                        [DebuggerNonUserCode]
                        public Closed()
                        {
                        }

                        [DebuggerNonUserCode]
                        public Closed(Closed other) : this()
                        {
                            // Copies the presence bit with the raw values, so a cleared ElapsedMs
                            // stays cleared in the copy. The string reference is shared, since
                            // strings are immutable.
                            _hasBits0 = other._hasBits0;
                            blockId_ = other.blockId_;
                            elapsedMs_ = other.elapsedMs_;
                            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        public Closed Clone()
                        {
                            return new Closed(this);
                        }

                        [DebuggerNonUserCode]
                        public string BlockId
                        {
                            get { return blockId_ ?? BlockIdDefaultValue; }
                            // Rejects null through CheckNotNull, so ClearBlockId is the only way
                            // to unset it.
                            set { blockId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                        }

                        [DebuggerNonUserCode]
                        public bool HasBlockId
                        {
                            get { return blockId_ != null; }
                        }

                        [DebuggerNonUserCode]
                        public void ClearBlockId()
                        {
                            blockId_ = null;
                        }

                        [DebuggerNonUserCode]
                        public ulong ElapsedMs
                        {
                            // Returns 0 while bit 1 is clear, even if elapsedMs_ still holds an
                            // older value.
                            get { return (_hasBits0 & 1) != 0 ? elapsedMs_ : ElapsedMsDefaultValue; }
                            set
                            {
                                // Assigning 0 still marks the field present, so it will be
                                // written.
                                _hasBits0 |= 1;
                                elapsedMs_ = value;
                            }
                        }

                        [DebuggerNonUserCode]
                        public bool HasElapsedMs
                        {
                            get { return (_hasBits0 & 1) != 0; }
                        }

                        [DebuggerNonUserCode]
                        public void ClearElapsedMs()
                        {
                            _hasBits0 &= ~1;
                        }

                        [DebuggerNonUserCode]
                        public override bool Equals(object other)
                        {
                            return Equals(other as Closed);
                        }

                        [DebuggerNonUserCode]
                        public bool Equals(Closed other)
                        {
                            if (ReferenceEquals(other, null))
                            {
                                return false;
                            }
                            if (ReferenceEquals(other, this))
                            {
                                return true;
                            }
                            // Both comparisons use the getters, so unset fields compare equal to
                            // fields set to their defaults.
                            if (BlockId != other.BlockId) return false;
                            if (ElapsedMs != other.ElapsedMs) return false;
                            return object.Equals(_unknownFields, other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        public override int GetHashCode()
                        {
                            int hash = 1;
                            if (HasBlockId) hash ^= BlockId.GetHashCode();
                            // Only present fields contribute to the hash.
                            if (HasElapsedMs) hash ^= ElapsedMs.GetHashCode();
                            if (_unknownFields != null)
                            {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [DebuggerNonUserCode]
                        public override string ToString()
                        {
                            return JsonFormatter.ToDiagnosticString(this);
                        }

                        [DebuggerNonUserCode]
                        public void WriteTo(CodedOutputStream output)
                        {
                            // Tag 10 is field 1 with the length-delimited type and tag 16 is field
                            // 2 with the varint type, written in that order when present.
                            if (HasBlockId)
                            {
                                output.WriteRawTag(10);
                                output.WriteString(BlockId);
                            }
                            if (HasElapsedMs)
                            {
                                output.WriteRawTag(16);
                                output.WriteUInt64(ElapsedMs);
                            }
                            if (_unknownFields != null)
                            {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [DebuggerNonUserCode]
                        public int CalculateSize()
                        {
                            int size = 0;
                            if (HasBlockId)
                            {
                                size += 1 + CodedOutputStream.ComputeStringSize(BlockId);
                            }
                            if (HasElapsedMs)
                            {
                                // For example, ElapsedMs of 1000 needs two varint bytes, so this
                                // field adds 3.
                                size += 1 + CodedOutputStream.ComputeUInt64Size(ElapsedMs);
                            }
                            if (_unknownFields != null)
                            {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [DebuggerNonUserCode]
                        public void MergeFrom(Closed other)
                        {
                            if (other == null)
                            {
                                return;
                            }
                            // Each field is merged only when the source has it present, leaving
                            // the other field as it is here.
                            if (other.HasBlockId)
                            {
                                BlockId = other.BlockId;
                            }
                            if (other.HasElapsedMs)
                            {
                                ElapsedMs = other.ElapsedMs;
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
                                    case 10:
                                        BlockId = input.ReadString();
                                        break;
                                    case 16:
                                        // ReadUInt64 goes through the setter, so the presence bit
                                        // is set even when the value read is 0.
                                        ElapsedMs = input.ReadUInt64();
                                        break;
                                    default:
                                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
