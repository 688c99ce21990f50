/*
 * Holds ten optional unsigned counters as one protobuf message, readable and writable in the
 * protobuf binary format. Each counter keeps a stored value plus a presence bit in a shared
 * bitmask. Setters turn the bit on, Clear methods turn it off, and getters return 0 whenever the
 * bit is off. The serialization, size, merge, equality and hash methods all check the same
 * presence bits, so a field counts only once it has been assigned. Parsing fills an instance
 * through the same setters, and any unrecognised tags are kept so they can be written out again.
 */
namespace AndroidStudio
{
/// <summary>
/// A sealed protobuf message whose fields are all optional uint32 values, each encoded as a varint.
/// Instances are mutable, so Clone or the copy constructor must be used to get an independent
/// value.
/// </summary>
public sealed class NavigationContents: global::Google.Protobuf.IMessage<NavigationContents>
{
    /// <summary>
    /// Unrecognised fields kept from parsing or merging; stays null until one is met, and every
    /// method that uses it checks for null first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask shared by all ten fields. Bit n belongs to field number n+1, so fragments
    /// uses 1, placeholders (field 9) uses 256 and selfActions (field 10) uses 512.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "fragments" field.</summary>
    public const int FragmentsFieldNumber = 1;

    private uint fragments_;

    /// <summary>Field number for the "activities" field.</summary>
    public const int ActivitiesFieldNumber = 2;

    private uint activities_;

    /// <summary>Field number for the "customDestinations" field.</summary>
    public const int CustomDestinationsFieldNumber = 3;

    private uint customDestinations_;

    /// <summary>Field number for the "regularActions" field.</summary>
    public const int RegularActionsFieldNumber = 4;

    private uint regularActions_;

    /// <summary>Field number for the "exitActions" field.</summary>
    public const int ExitActionsFieldNumber = 5;

    private uint exitActions_;

    /// <summary>Field number for the "globalActions" field.</summary>
    public const int GlobalActionsFieldNumber = 6;

    private uint globalActions_;

    /// <summary>Field number for the "selfActions" field.</summary>
    public const int SelfActionsFieldNumber = 10;

    /// <summary>
    /// Declared out of field-number order, but its presence bit is 512 and its wire tag is 80, both
    /// following field number 10 rather than its position here.
    /// </summary>
    private uint selfActions_;

    /// <summary>Field number for the "includes" field.</summary>
    public const int IncludesFieldNumber = 7;

    private uint includes_;

    /// <summary>Field number for the "nestedGraphs" field.</summary>
    public const int NestedGraphsFieldNumber = 8;

    private uint nestedGraphs_;

    /// <summary>Field number for the "placeholders" field.</summary>
    public const int PlaceholdersFieldNumber = 9;

    private uint placeholders_;

    /// <summary>
    /// The parser builds each result by calling the parameterless constructor, so every parse
    /// starts from an instance with no fields present.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<NavigationContents> _parser = new global::Google.Protobuf.MessageParser<NavigationContents>(() => new NavigationContents());

    /// <summary>Parser for this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<NavigationContents> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // The message type is looked up by position in the generated file descriptor, so the index
        // must match this message's place in that list.
        get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavigationContents() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavigationContents(NavigationContents other): this() {
        // Presence bits are copied together with the raw stored values, so a cleared field in the
        // source stays cleared in the copy even though its old stored value is copied too.
        _hasBits0 = other._hasBits0;
        fragments_ = other.fragments_;
        activities_ = other.activities_;
        customDestinations_ = other.customDestinations_;
        regularActions_ = other.regularActions_;
        exitActions_ = other.exitActions_;
        globalActions_ = other.globalActions_;
        selfActions_ = other.selfActions_;
        includes_ = other.includes_;
        nestedGraphs_ = other.nestedGraphs_;
        placeholders_ = other.placeholders_;
        // Unknown fields are cloned rather than shared, so later merges into either instance do
        // not affect the other.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NavigationContents Clone() {
        return new NavigationContents(this);
    }

    /// <summary>
    /// Value reported for an unset field; each field's default is 0, which is also the value unset
    /// fields contribute to Equals.
    /// </summary>
    private static readonly uint FragmentsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Fragments {
        // The stored value is returned only while bit 1 is set; otherwise the default is returned,
        // so after ClearFragments the old stored number is hidden but not erased.
        get { if ((_hasBits0 & 1) != 0) { return fragments_; } else { return FragmentsDefaultValue; } }
        set {
            // Assigning any value, 0 included, marks the field present, so it will be serialized
            // even when it equals the default.
            _hasBits0 |= 1;
            fragments_ = value;
        }
    }
    /// <summary>Gets whether the "fragments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFragments {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "fragments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFragments() {
        // Only the presence bit is reset; the getter then reports 0 and WriteTo, CalculateSize and
        // GetHashCode skip the field.
        _hasBits0 &= ~1;
    }

    private static readonly uint ActivitiesDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Activities {
        get { if ((_hasBits0 & 2) != 0) { return activities_; } else { return ActivitiesDefaultValue; } }
        set {
            _hasBits0 |= 2;
            activities_ = value;
        }
    }
    /// <summary>Gets whether the "activities" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActivities {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "activities" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActivities() {
        _hasBits0 &= ~2;
    }

    private static readonly uint CustomDestinationsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CustomDestinations {
        get { if ((_hasBits0 & 4) != 0) { return customDestinations_; } else { return CustomDestinationsDefaultValue; } }
        set {
            _hasBits0 |= 4;
            customDestinations_ = value;
        }
    }
    /// <summary>Gets whether the "customDestinations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomDestinations {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "customDestinations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDestinations() {
        _hasBits0 &= ~4;
    }

    private static readonly uint RegularActionsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RegularActions {
        get { if ((_hasBits0 & 8) != 0) { return regularActions_; } else { return RegularActionsDefaultValue; } }
        set {
            _hasBits0 |= 8;
            regularActions_ = value;
        }
    }
    /// <summary>Gets whether the "regularActions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRegularActions {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "regularActions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegularActions() {
        _hasBits0 &= ~8;
    }

    private static readonly uint ExitActionsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExitActions {
        get { if ((_hasBits0 & 16) != 0) { return exitActions_; } else { return ExitActionsDefaultValue; } }
        set {
            _hasBits0 |= 16;
            exitActions_ = value;
        }
    }
    /// <summary>Gets whether the "exitActions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExitActions {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "exitActions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExitActions() {
        _hasBits0 &= ~16;
    }

    private static readonly uint GlobalActionsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GlobalActions {
        get { if ((_hasBits0 & 32) != 0) { return globalActions_; } else { return GlobalActionsDefaultValue; } }
        set {
            _hasBits0 |= 32;
            globalActions_ = value;
        }
    }
    /// <summary>Gets whether the "globalActions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGlobalActions {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "globalActions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGlobalActions() {
        _hasBits0 &= ~32;
    }

    private static readonly uint SelfActionsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SelfActions {
        // Uses bit 512 rather than the next bit after globalActions because presence bits follow
        // field numbers, and selfActions is field 10.
        get { if ((_hasBits0 & 512) != 0) { return selfActions_; } else { return SelfActionsDefaultValue; } }
        set {
            _hasBits0 |= 512;
            selfActions_ = value;
        }
    }
    /// <summary>Gets whether the "selfActions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSelfActions {
        get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "selfActions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSelfActions() {
        _hasBits0 &= ~512;
    }

    private static readonly uint IncludesDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Includes {
        // Uses bit 64 for field 7, so the bit order is the field-number order, not the declaration
        // order of the properties.
        get { if ((_hasBits0 & 64) != 0) { return includes_; } else { return IncludesDefaultValue; } }
        set {
            _hasBits0 |= 64;
            includes_ = value;
        }
    }
    /// <summary>Gets whether the "includes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIncludes {
        get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "includes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludes() {
        _hasBits0 &= ~64;
    }

    private static readonly uint NestedGraphsDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NestedGraphs {
        get { if ((_hasBits0 & 128) != 0) { return nestedGraphs_; } else { return NestedGraphsDefaultValue; } }
        set {
            _hasBits0 |= 128;
            nestedGraphs_ = value;
        }
    }
    /// <summary>Gets whether the "nestedGraphs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNestedGraphs {
        get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "nestedGraphs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNestedGraphs() {
        _hasBits0 &= ~128;
    }

    private static readonly uint PlaceholdersDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Placeholders {
        get { if ((_hasBits0 & 256) != 0) { return placeholders_; } else { return PlaceholdersDefaultValue; } }
        set {
            _hasBits0 |= 256;
            placeholders_ = value;
        }
    }
    /// <summary>Gets whether the "placeholders" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaceholders {
        get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "placeholders" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaceholders() {
        _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // Any object that is not a NavigationContents, null included, becomes null through the
        // cast and so compares unequal.
        return Equals(other as NavigationContents);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NavigationContents other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // Comparing an instance with itself succeeds at once without checking any field.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields are compared through their getters, so presence is not compared: an unset field
        // and a field explicitly set to 0 are treated as equal.
        if (Fragments != other.Fragments) return false;
        if (Activities != other.Activities) return false;
        if (CustomDestinations != other.CustomDestinations) return false;
        if (RegularActions != other.RegularActions) return false;
        if (ExitActions != other.ExitActions) return false;
        if (GlobalActions != other.GlobalActions) return false;
        if (SelfActions != other.SelfActions) return false;
        if (Includes != other.Includes) return false;
        if (NestedGraphs != other.NestedGraphs) return false;
        if (Placeholders != other.Placeholders) return false;
        // After all ten counters match, the unknown-field sets decide the result; two null sets
        // compare equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts from 1 and XORs in each present field's hash; uint hashes equal their value, so
        // Fragments=3 and Activities=3 cancel out, giving 1 ^ 3 ^ 3 = 1.
        int hash = 1;
        // Only present fields contribute; a field set to 0 adds 0 to the XOR, which keeps the hash
        // consistent with Equals treating set-zero and unset as equal.
        if (HasFragments) hash ^= Fragments.GetHashCode();
        if (HasActivities) hash ^= Activities.GetHashCode();
        if (HasCustomDestinations) hash ^= CustomDestinations.GetHashCode();
        if (HasRegularActions) hash ^= RegularActions.GetHashCode();
        if (HasExitActions) hash ^= ExitActions.GetHashCode();
        if (HasGlobalActions) hash ^= GlobalActions.GetHashCode();
        if (HasSelfActions) hash ^= SelfActions.GetHashCode();
        if (HasIncludes) hash ^= Includes.GetHashCode();
        if (HasNestedGraphs) hash ^= NestedGraphs.GetHashCode();
        if (HasPlaceholders) hash ^= Placeholders.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Produces a JSON-style text of the message for logging and debugging; it is not meant to
        // be parsed back.
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag followed by a varint, in ascending field-number
    /// order. The tag is the field number shifted left by three with wire type 0, so field 1 gives
    /// 8 and field 10 gives 80.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
        // Absent fields are skipped completely, so an instance with no fields set and no unknown
        // fields writes zero bytes.
        if (HasFragments) {
            output.WriteRawTag(8);
            output.WriteUInt32(Fragments);
        }
        if (HasActivities) {
            output.WriteRawTag(16);
            output.WriteUInt32(Activities);
        }
        if (HasCustomDestinations) {
            output.WriteRawTag(24);
            output.WriteUInt32(CustomDestinations);
        }
        if (HasRegularActions) {
            output.WriteRawTag(32);
            output.WriteUInt32(RegularActions);
        }
        if (HasExitActions) {
            output.WriteRawTag(40);
            output.WriteUInt32(ExitActions);
        }
        if (HasGlobalActions) {
            output.WriteRawTag(48);
            output.WriteUInt32(GlobalActions);
        }
        if (HasIncludes) {
            output.WriteRawTag(56);
            output.WriteUInt32(Includes);
        }
        if (HasNestedGraphs) {
            output.WriteRawTag(64);
            output.WriteUInt32(NestedGraphs);
        }
        if (HasPlaceholders) {
            output.WriteRawTag(72);
            output.WriteUInt32(Placeholders);
        }
        // selfActions is written last because its field number, 10, is the highest, even though
        // its property is declared earlier.
        if (HasSelfActions) {
            output.WriteRawTag(80);
            output.WriteUInt32(SelfActions);
        }
        // Preserved unknown fields are written after the known ones, so data this type does not
        // understand still survives a parse-and-write round trip.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    /// <summary>
    /// Must add up to exactly the number of bytes WriteTo produces, since callers use it to size
    /// buffers and length prefixes. The fields may be summed in any order because only the total
    /// matters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (HasFragments) {
            // The 1 is the tag byte: every field number here is 15 or less, so each tag fits in
            // one varint byte. For example, a value of 300 needs a two-byte varint, so the field
            // takes 3 bytes.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Fragments);
        }
        if (HasActivities) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Activities);
        }
        if (HasCustomDestinations) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(CustomDestinations);
        }
        if (HasRegularActions) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(RegularActions);
        }
        if (HasExitActions) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ExitActions);
        }
        if (HasGlobalActions) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(GlobalActions);
        }
        if (HasSelfActions) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(SelfActions);
        }
        if (HasIncludes) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Includes);
        }
        if (HasNestedGraphs) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(NestedGraphs);
        }
        if (HasPlaceholders) {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Placeholders);
        }
        if (_unknownFields != null) {
            // Unknown fields report their own encoded size, tags included.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Copies each field that is present in other, overwriting this instance's value and setting
    /// its presence bit. Fields absent in other leave this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NavigationContents other) {
        // Merging from null does nothing and does not throw.
        if (other == null) {
            return;
        }
        // Presence is checked rather than the value, so a field explicitly set to 0 in other still
        // overwrites a non-zero value here.
        if (other.HasFragments) {
            Fragments = other.Fragments;
        }
        if (other.HasActivities) {
            Activities = other.Activities;
        }
        if (other.HasCustomDestinations) {
            CustomDestinations = other.CustomDestinations;
        }
        if (other.HasRegularActions) {
            RegularActions = other.RegularActions;
        }
        if (other.HasExitActions) {
            ExitActions = other.ExitActions;
        }
        if (other.HasGlobalActions) {
            GlobalActions = other.GlobalActions;
        }
        if (other.HasSelfActions) {
            SelfActions = other.SelfActions;
        }
        if (other.HasIncludes) {
            Includes = other.Includes;
        }
        if (other.HasNestedGraphs) {
            NestedGraphs = other.NestedGraphs;
        }
        if (other.HasPlaceholders) {
            Placeholders = other.Placeholders;
        }
        // Unknown fields from both instances are combined instead of replaced, so neither side's
        // unrecognised data is lost.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag/value pairs until ReadTag returns 0, which marks the end of the input. Each known
    /// tag goes through the property setter, so its presence bit is set; if a tag appears more than
    /// once, the last value read wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // A tag not listed below, including a known field number sent with a different
                // wire type (for example field 1 as tag 10), is stored as an unknown field instead
                // of being dropped.
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                // Tag 8 is field 1 with varint wire type; the remaining cases follow the same
                // rule, field number times 8.
                case 8: {
                    Fragments = input.ReadUInt32();
                    break;
                }
                case 16: {
                    Activities = input.ReadUInt32();
                    break;
                }
                case 24: {
                    CustomDestinations = input.ReadUInt32();
                    break;
                }
                case 32: {
                    RegularActions = input.ReadUInt32();
                    break;
                }
                case 40: {
                    ExitActions = input.ReadUInt32();
                    break;
                }
                case 48: {
                    GlobalActions = input.ReadUInt32();
                    break;
                }
                case 56: {
                    Includes = input.ReadUInt32();
                    break;
                }
                case 64: {
                    NestedGraphs = input.ReadUInt32();
                    break;
                }
                case 72: {
                    Placeholders = input.ReadUInt32();
                    break;
                }
                // Tag 80 is field 10, so selfActions is matched last here, in the same order
                // WriteTo uses when writing it.
                case 80: {
                    SelfActions = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
}
