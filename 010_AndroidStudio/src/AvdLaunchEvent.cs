/*
 * Holds two optional enum fields, a launch type and an AVD class, and converts them to and from
 * the protocol buffer wire format. A bit mask records which fields were explicitly set. Setters
 * raise a bit, the Clear methods lower it, and getters fall back to the zero-valued enum member
 * when the bit is off. Equality, hashing, sizing, writing and merging all go through that mask or
 * the getters, so a field assigned its default value still counts as present and is written out.
 * Tags the message does not recognize are kept in an unknown-field set and written back after the
 * known fields.
 */
namespace AndroidStudio
{
    public sealed class AvdLaunchEvent : Google.Protobuf.IMessage<AvdLaunchEvent>
    {
        /// <summary>
        /// Null until an unrecognized tag is read; it is written back after the known fields, so
        /// such data survives a read-then-write round trip.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask where bit 1 marks launch_type as set and bit 2 marks avd_class; a new
        /// instance has both bits clear, so both getters return their defaults.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// The factory supplies an empty instance, which parsing then fills through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<AvdLaunchEvent> _parser = new Google.Protobuf.MessageParser<AvdLaunchEvent>(() => new AvdLaunchEvent());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AvdLaunchEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Picks this message's descriptor by its position in the containing file descriptor's
            // message list, so the index must match that list's order.
            get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[230]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AvdLaunchEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AvdLaunchEvent(AvdLaunchEvent other) : this() {
            // Copying the mask keeps presence intact: a field the source never set stays unset in
            // the copy even though its backing value is copied as well.
            _hasBits0 = other._hasBits0;
            launchType_ = other.launchType_;
            avdClass_ = other.avdClass_;
            // Unknown fields are cloned rather than shared, so later merges into one copy do not
            // leak into the other.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AvdLaunchEvent Clone() {
            return new AvdLaunchEvent(this);
        }

        /// <summary>Field number for the "launch_type" field.</summary>
        public const int LaunchTypeFieldNumber = 1;
        /// <summary>
        /// Returned by the getter whenever bit 1 is clear.
        /// </summary>
        private static readonly global::AndroidStudio.AvdLaunchEvent.Types.LaunchType LaunchTypeDefaultValue = global::AndroidStudio.AvdLaunchEvent.Types.LaunchType.UnknownLaunchType;

        private global::AndroidStudio.AvdLaunchEvent.Types.LaunchType launchType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.AvdLaunchEvent.Types.LaunchType LaunchType {
            // Presence decides the result, not the stored value: after ClearLaunchType the old
            // launchType_ is still held, but this getter returns UnknownLaunchType.
            get { if ((_hasBits0 & 1) != 0) { return launchType_; } else { return LaunchTypeDefaultValue; } }
            set {
                // Assigning marks the field present even for the default, so setting
                // UnknownLaunchType makes HasLaunchType true and WriteTo emits it.
                _hasBits0 |= 1;
                launchType_ = value;
            }
        }
        /// <summary>Gets whether the launch_type field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLaunchType {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the launch_type field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLaunchType() {
            // Only the bit is cleared and launchType_ keeps its old value; every reader checks the
            // bit first, so the stale value is never returned.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "avd_class" field.</summary>
        public const int AvdClassFieldNumber = 2;
        private static readonly global::AndroidStudio.AvdLaunchEvent.Types.AvdClass AvdClassDefaultValue = global::AndroidStudio.AvdLaunchEvent.Types.AvdClass.UnknownAvdClass;

        private global::AndroidStudio.AvdLaunchEvent.Types.AvdClass avdClass_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.AvdLaunchEvent.Types.AvdClass AvdClass {
            // Same presence pattern as LaunchType, using bit 2 of the shared mask.
            get { if ((_hasBits0 & 2) != 0) { return avdClass_; } else { return AvdClassDefaultValue; } }
            set {
                _hasBits0 |= 2;
                avdClass_ = value;
            }
        }
        /// <summary>Gets whether the avd_class field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAvdClass {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the avd_class field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAvdClass() {
            // Clears bit 2 only, leaving launch_type's presence and avdClass_ untouched.
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // An argument of any other type becomes null through the as cast and so compares
            // unequal.
            return Equals(other as AvdLaunchEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AvdLaunchEvent other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares through the getters, so an unset field and one explicitly set to its
            // default compare equal even though HasLaunchType differs.
            if (LaunchType != other.LaunchType) return false;
            if (AvdClass != other.AvdClass) return false;
            // The static object.Equals also treats two null unknown sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only present fields; for example, with just AvdClass set to
            // Tv the result is 1 ^ Tv.GetHashCode().
            int hash = 1;
            if (HasLaunchType) hash ^= LaunchType.GetHashCode();
            if (HasAvdClass) hash ^= AvdClass.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (HasLaunchType) {
                // Tag 8 is field number 1 shifted left three bits combined with wire type 0
                // (varint): (1 << 3) | 0 = 8.
                output.WriteRawTag(8);
                output.WriteEnum((int) LaunchType);
            }
            if (HasAvdClass) {
                // Tag 16 is (2 << 3) | 0, field number 2 as a varint.
                output.WriteRawTag(16);
                output.WriteEnum((int) AvdClass);
            }
            if (_unknownFields != null) {
                // Unknown fields always go after the known ones, whatever order they arrived in.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Mirrors WriteTo field by field, so any change to what WriteTo emits must be matched
            // here.
            int size = 0;
            if (HasLaunchType) {
                // The 1 is the one-byte tag, and ComputeEnumSize is the varint length of the
                // value; Standalone (1) takes one byte, giving 2 in total.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) LaunchType);
            }
            if (HasAvdClass) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) AvdClass);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AvdLaunchEvent other) {
            // Merging from null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only fields present in other overwrite this one; absent fields leave the existing
            // values and bits alone, so merging an empty message changes nothing.
            if (other.HasLaunchType) {
                LaunchType = other.LaunchType;
            }
            if (other.HasAvdClass) {
                AvdClass = other.AvdClass;
            }
            // Combines both unknown sets, so data this message already held is kept alongside data
            // from other.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; each field is applied as it
            // is read, so when a tag repeats, the last value wins.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any other tag lands here, including a known field number with an unexpected
                    // wire type, such as tag 10 for field 1 length-delimited.
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // The integer is cast with no range check, so numbers outside the declared
                    // members are kept as undeclared enum values rather than rejected.
                    LaunchType = (global::AndroidStudio.AvdLaunchEvent.Types.LaunchType) input.ReadEnum();
                    break;
                }
                case 16: {
                    AvdClass = (global::AndroidStudio.AvdLaunchEvent.Types.AvdClass) input.ReadEnum();
                    break;
                }
            }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AvdLaunchEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
            /// <summary>
            /// The zero member is the value LaunchType reports when the field is unset.
            /// </summary>
            public enum LaunchType {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("UNKNOWN_LAUNCH_TYPE")] UnknownLaunchType = 0,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("STANDALONE")] Standalone = 1,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("IN_TOOL_WINDOW")] InToolWindow = 2,
            }

            /// <summary>
            /// Six members numbered 0 through 5; the zero member is the value AvdClass reports when
            /// the field is unset.
            /// </summary>
            public enum AvdClass {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("UNKNOWN_AVD_CLASS")] UnknownAvdClass = 0,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("GENERIC")] Generic = 1,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("FOLDABLE")] Foldable = 2,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("TV")] Tv = 3,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("AUTOMOTIVE")] Automotive = 4,
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = ".proto enums favor ALLCAPSWITHUNDERSCORES values; see https://developers.google.com/protocol-buffers/docs/style#enums")]
                [global::Google.Protobuf.Reflection.OriginalName("WEARABLE")] Wearable = 5,
            }
        }
        #endregion

    }
}
