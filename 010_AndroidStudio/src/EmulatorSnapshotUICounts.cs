#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// UI counts of a single session for measuring the snapshot performance.
/// Snapshot ui session counts, times are not tracked/present if count is 0.
/// </summary>
public sealed class EmulatorSnapshotUICounts : pb::IMessage<EmulatorSnapshotUICounts> {
  /// <summary>
  /// A single parser is shared by every caller, and its factory lambda builds a fresh, empty
  /// instance for each parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<EmulatorSnapshotUICounts> _parser = new pb::MessageParser<EmulatorSnapshotUICounts>(() => new EmulatorSnapshotUICounts());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not recognise. It stays null until
  /// the first such field arrives, so every use checks for null or goes through a static
  /// UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask with one bit per field, in field-number order: bit value 1 is
  /// quickboot_selection_yes and bit value 2097152 (1 &lt;&lt; 21) is generic_total_time_ms. Only
  /// 22 of the 32 bits are used.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Field numbers are fixed by the wire format. Each one determines the tag that WriteTo emits and
  /// that MergeFrom matches, so a number must change in all three places together.
  /// </summary>
  public const int QuickbootSelectionYesFieldNumber = 1;
  /// <summary>
  /// Every default in this class is 0. A getter returns this default while the field's presence bit
  /// is clear, whatever the backing field holds.
  /// </summary>
  private readonly static uint QuickbootSelectionYesDefaultValue = 0;
  /// <summary>
  /// The backing value is only meaningful while its presence bit is set. Clearing the field leaves
  /// the old number here but hides it.
  /// </summary>
  private uint quickbootSelectionYes_;

  public const int QuickbootSelectionNoFieldNumber = 2;
  private readonly static uint QuickbootSelectionNoDefaultValue = 0;
  private uint quickbootSelectionNo_;

  public const int QuickbootSelectionAskFieldNumber = 3;
  private readonly static uint QuickbootSelectionAskDefaultValue = 0;
  private uint quickbootSelectionAsk_;

  /// <summary>
  /// Number of 'ask on exit and ask again' option showed and how many times
  /// each option selected, includes total time the ask screen was visible to the user.
  /// </summary>
  public const int QuickbootAskCanceledFieldNumber = 10;
  /// <summary>
  /// The numbering jumps from 3 to 10. Field 10 gives tag 80 (10 &lt;&lt; 3), which still fits in
  /// one byte.
  /// </summary>
  private readonly static uint QuickbootAskCanceledDefaultValue = 0;
  private uint quickbootAskCanceled_;

  public const int QuickbootAskYesFieldNumber = 11;
  private readonly static uint QuickbootAskYesDefaultValue = 0;
  private uint quickbootAskYes_;

  public const int QuickbootAskNoFieldNumber = 12;
  private readonly static uint QuickbootAskNoDefaultValue = 0;
  private uint quickbootAskNo_;

  public const int QuickbootAskTotalTimeMsFieldNumber = 13;
  private readonly static uint QuickbootAskTotalTimeMsDefaultValue = 0;
  private uint quickbootAskTotalTimeMs_;

  /// <summary>
  /// Number of full snapshot saved when user exits emulator for 'always save snapshot now' option.
  /// </summary>
  public const int QuickbootSaveNowFieldNumber = 100;
  /// <summary>
  /// Field 100 is the first field whose tag, 800, needs two varint bytes, so it costs 2 tag bytes
  /// in CalculateSize.
  /// </summary>
  private readonly static uint QuickbootSaveNowDefaultValue = 0;
  private uint quickbootSaveNow_;

  /// <summary>
  /// Snapshot management ui counts, times are not tracked/present if count is 0.
  /// </summary>
  public const int GenericSaveFieldNumber = 1000;
  /// <summary>
  /// The generic_* fields use numbers 1000 to 1013, which give tags 8000 to 8104. Each is encoded
  /// as two bytes.
  /// </summary>
  private readonly static uint GenericSaveDefaultValue = 0;
  private uint genericSave_;

  public const int GenericLoadFieldNumber = 1001;
  private readonly static uint GenericLoadDefaultValue = 0;
  private uint genericLoad_;

  public const int GenericDeleteFieldNumber = 1002;
  private readonly static uint GenericDeleteDefaultValue = 0;
  private uint genericDelete_;

  public const int GenericCloneFieldNumber = 1003;
  private readonly static uint GenericCloneDefaultValue = 0;
  private uint genericClone_;

  public const int GenericEditFieldNumber = 1004;
  private readonly static uint GenericEditDefaultValue = 0;
  private uint genericEdit_;

  public const int GenericEditedNameFieldNumber = 1005;
  private readonly static uint GenericEditedNameDefaultValue = 0;
  private uint genericEditedName_;

  public const int GenericEditedDescriptionFieldNumber = 1006;
  private readonly static uint GenericEditedDescriptionDefaultValue = 0;
  private uint genericEditedDescription_;

  public const int GenericExportFieldNumber = 1007;
  private readonly static uint GenericExportDefaultValue = 0;
  private uint genericExport_;

  public const int GenericImportFieldNumber = 1008;
  private readonly static uint GenericImportDefaultValue = 0;
  private uint genericImport_;

  public const int GenericFlatViewFieldNumber = 1009;
  private readonly static uint GenericFlatViewDefaultValue = 0;
  private uint genericFlatView_;

  public const int GenericTreeViewFieldNumber = 1010;
  private readonly static uint GenericTreeViewDefaultValue = 0;
  private uint genericTreeView_;

  public const int GenericTotalTimeFlatViewMsFieldNumber = 1011;
  private readonly static uint GenericTotalTimeFlatViewMsDefaultValue = 0;
  private uint genericTotalTimeFlatViewMs_;

  public const int GenericTotalTimeTreeViewMsFieldNumber = 1012;
  private readonly static uint GenericTotalTimeTreeViewMsDefaultValue = 0;
  private uint genericTotalTimeTreeViewMs_;

  /// <summary>
  /// Total time the UI was visible to the user.
  /// </summary>
  public const int GenericTotalTimeMsFieldNumber = 1013;
  private readonly static uint GenericTotalTimeMsDefaultValue = 0;
  /// <summary>
  /// Backs the last field. Its presence bit, 2097152, is the highest one in use.
  /// </summary>
  private uint genericTotalTimeMs_;

  /// <summary>
  /// Callers parse bytes or streams through this shared parser instead of calling MergeFrom on a
  /// new instance by hand.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EmulatorSnapshotUICounts> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position 22 in the MessageTypes list of
    // StudioStatsReflection.Descriptor, so the index must match this message's place in that list.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that returns the same static descriptor, so reflection-based code
    // reached through IMessage sees the same metadata.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorSnapshotUICounts() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorSnapshotUICounts(EmulatorSnapshotUICounts other) : this() {
    // The bitmask is copied as a whole, so the copy reports exactly the same set and unset fields
    // as the source.
    _hasBits0 = other._hasBits0;
    // Backing values are copied even for cleared fields. This is harmless because the getters hide
    // them while their bits are clear.
    quickbootSelectionYes_ = other.quickbootSelectionYes_;
    quickbootSelectionNo_ = other.quickbootSelectionNo_;
    quickbootSelectionAsk_ = other.quickbootSelectionAsk_;
    quickbootAskCanceled_ = other.quickbootAskCanceled_;
    quickbootAskYes_ = other.quickbootAskYes_;
    quickbootAskNo_ = other.quickbootAskNo_;
    quickbootAskTotalTimeMs_ = other.quickbootAskTotalTimeMs_;
    quickbootSaveNow_ = other.quickbootSaveNow_;
    genericSave_ = other.genericSave_;
    genericLoad_ = other.genericLoad_;
    genericDelete_ = other.genericDelete_;
    genericClone_ = other.genericClone_;
    genericEdit_ = other.genericEdit_;
    genericEditedName_ = other.genericEditedName_;
    genericEditedDescription_ = other.genericEditedDescription_;
    genericExport_ = other.genericExport_;
    genericImport_ = other.genericImport_;
    genericFlatView_ = other.genericFlatView_;
    genericTreeView_ = other.genericTreeView_;
    genericTotalTimeFlatViewMs_ = other.genericTotalTimeFlatViewMs_;
    genericTotalTimeTreeViewMs_ = other.genericTotalTimeTreeViewMs_;
    genericTotalTimeMs_ = other.genericTotalTimeMs_;
    // Unknown fields go through pb::UnknownFieldSet.Clone rather than sharing the reference, so
    // later merges into either message do not affect the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EmulatorSnapshotUICounts Clone() {
    // Deep copy made through the copy constructor. Every member is a uint apart from the
    // unknown-field set, which that constructor clones.
    return new EmulatorSnapshotUICounts(this);
  }

  /// <summary>Value of the "quickboot_selection_yes" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootSelectionYes {
    // Bit value 1 marks this field as present. While it is clear the getter returns 0, even if the
    // backing field still holds an older value.
    get { if ((_hasBits0 & 1) != 0) { return quickbootSelectionYes_; } else { return QuickbootSelectionYesDefaultValue; } }
    set {
      // The setter raises the bit even when the value is 0, so an explicit 0 counts as present and
      // WriteTo writes it as tag 8 plus one varint byte, 2 bytes in all.
      _hasBits0 |= 1;
      quickbootSelectionYes_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_selection_yes field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootSelectionYes {
    // Tells apart an explicit 0 from a field that was never set, which the getter alone cannot do.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the quickboot_selection_yes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootSelectionYes() {
    // The expression ~1 keeps every bit except this field's. Only presence is cleared, the stored
    // number stays, and the getter falls back to 0.
    _hasBits0 &= ~1;
  }

  /// <summary>Value of the "quickboot_selection_no" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootSelectionNo {
    // Same pattern as above with bit value 2 (1 << 1), for field number 2.
    get { if ((_hasBits0 & 2) != 0) { return quickbootSelectionNo_; } else { return QuickbootSelectionNoDefaultValue; } }
    set {
      _hasBits0 |= 2;
      quickbootSelectionNo_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_selection_no field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootSelectionNo {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the quickboot_selection_no field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootSelectionNo() {
    _hasBits0 &= ~2;
  }

  /// <summary>Value of the "quickboot_selection_ask" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootSelectionAsk {
    // Bit value 4 (1 << 2), for field number 3.
    get { if ((_hasBits0 & 4) != 0) { return quickbootSelectionAsk_; } else { return QuickbootSelectionAskDefaultValue; } }
    set {
      _hasBits0 |= 4;
      quickbootSelectionAsk_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_selection_ask field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootSelectionAsk {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the quickboot_selection_ask field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootSelectionAsk() {
    _hasBits0 &= ~4;
  }

  /// <summary>Value of the "quickboot_ask_canceled" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootAskCanceled {
    // Bit value 8 (1 << 3). Bits are assigned in declaration order, not by field number, so field
    // 10 gets the fourth bit.
    get { if ((_hasBits0 & 8) != 0) { return quickbootAskCanceled_; } else { return QuickbootAskCanceledDefaultValue; } }
    set {
      _hasBits0 |= 8;
      quickbootAskCanceled_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_ask_canceled field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootAskCanceled {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the quickboot_ask_canceled field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootAskCanceled() {
    _hasBits0 &= ~8;
  }

  /// <summary>Value of the "quickboot_ask_yes" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootAskYes {
    // Bit value 16 (1 << 4), for field number 11.
    get { if ((_hasBits0 & 16) != 0) { return quickbootAskYes_; } else { return QuickbootAskYesDefaultValue; } }
    set {
      _hasBits0 |= 16;
      quickbootAskYes_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_ask_yes field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootAskYes {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the quickboot_ask_yes field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootAskYes() {
    _hasBits0 &= ~16;
  }

  /// <summary>Value of the "quickboot_ask_no" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootAskNo {
    get { if ((_hasBits0 & 32) != 0) { return quickbootAskNo_; } else { return QuickbootAskNoDefaultValue; } }
    set {
      _hasBits0 |= 32;
      quickbootAskNo_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_ask_no field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootAskNo {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the quickboot_ask_no field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootAskNo() {
    _hasBits0 &= ~32;
  }

  /// <summary>Value of the "quickboot_ask_total_time_ms" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootAskTotalTimeMs {
    // Bit value 64 (1 << 6). The value is a duration in milliseconds held in a uint, so it can
    // carry at most about 49.7 days.
    get { if ((_hasBits0 & 64) != 0) { return quickbootAskTotalTimeMs_; } else { return QuickbootAskTotalTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      quickbootAskTotalTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_ask_total_time_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootAskTotalTimeMs {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the quickboot_ask_total_time_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootAskTotalTimeMs() {
    _hasBits0 &= ~64;
  }

  /// <summary>Value of the "quickboot_save_now" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint QuickbootSaveNow {
    // Bit value 128 (1 << 7), the last bit used by the quickboot group.
    get { if ((_hasBits0 & 128) != 0) { return quickbootSaveNow_; } else { return QuickbootSaveNowDefaultValue; } }
    set {
      _hasBits0 |= 128;
      quickbootSaveNow_ = value;
    }
  }
  /// <summary>Gets whether the quickboot_save_now field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasQuickbootSaveNow {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the quickboot_save_now field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearQuickbootSaveNow() {
    _hasBits0 &= ~128;
  }

  /// <summary>Value of the "generic_save" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericSave {
    // Bit value 256 (1 << 8) starts the generic group, and each later generic field doubles it.
    get { if ((_hasBits0 & 256) != 0) { return genericSave_; } else { return GenericSaveDefaultValue; } }
    set {
      _hasBits0 |= 256;
      genericSave_ = value;
    }
  }
  /// <summary>Gets whether the generic_save field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericSave {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the generic_save field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericSave() {
    _hasBits0 &= ~256;
  }

  /// <summary>Value of the "generic_load" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericLoad {
    get { if ((_hasBits0 & 512) != 0) { return genericLoad_; } else { return GenericLoadDefaultValue; } }
    set {
      _hasBits0 |= 512;
      genericLoad_ = value;
    }
  }
  /// <summary>Gets whether the generic_load field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericLoad {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the generic_load field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericLoad() {
    _hasBits0 &= ~512;
  }

  /// <summary>Value of the "generic_delete" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericDelete {
    // Bit value 1024 (1 << 10), for field number 1002.
    get { if ((_hasBits0 & 1024) != 0) { return genericDelete_; } else { return GenericDeleteDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      genericDelete_ = value;
    }
  }
  /// <summary>Gets whether the generic_delete field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericDelete {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the generic_delete field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericDelete() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Value of the "generic_clone" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericClone {
    get { if ((_hasBits0 & 2048) != 0) { return genericClone_; } else { return GenericCloneDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      genericClone_ = value;
    }
  }
  /// <summary>Gets whether the generic_clone field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericClone {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the generic_clone field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericClone() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Value of the "generic_edit" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericEdit {
    get { if ((_hasBits0 & 4096) != 0) { return genericEdit_; } else { return GenericEditDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      genericEdit_ = value;
    }
  }
  /// <summary>Gets whether the generic_edit field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericEdit {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the generic_edit field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericEdit() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Value of the "generic_edited_name" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericEditedName {
    get { if ((_hasBits0 & 8192) != 0) { return genericEditedName_; } else { return GenericEditedNameDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      genericEditedName_ = value;
    }
  }
  /// <summary>Gets whether the generic_edited_name field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericEditedName {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the generic_edited_name field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericEditedName() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Value of the "generic_edited_description" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericEditedDescription {
    // Bit value 16384 (1 << 14), for field number 1006.
    get { if ((_hasBits0 & 16384) != 0) { return genericEditedDescription_; } else { return GenericEditedDescriptionDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      genericEditedDescription_ = value;
    }
  }
  /// <summary>Gets whether the generic_edited_description field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericEditedDescription {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the generic_edited_description field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericEditedDescription() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Value of the "generic_export" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericExport {
    get { if ((_hasBits0 & 32768) != 0) { return genericExport_; } else { return GenericExportDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      genericExport_ = value;
    }
  }
  /// <summary>Gets whether the generic_export field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericExport {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the generic_export field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericExport() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Value of the "generic_import" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericImport {
    // Bit value 65536 (1 << 16), for field number 1008.
    get { if ((_hasBits0 & 65536) != 0) { return genericImport_; } else { return GenericImportDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      genericImport_ = value;
    }
  }
  /// <summary>Gets whether the generic_import field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericImport {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the generic_import field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericImport() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Value of the "generic_flat_view" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericFlatView {
    get { if ((_hasBits0 & 131072) != 0) { return genericFlatView_; } else { return GenericFlatViewDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      genericFlatView_ = value;
    }
  }
  /// <summary>Gets whether the generic_flat_view field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericFlatView {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the generic_flat_view field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericFlatView() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Value of the "generic_tree_view" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericTreeView {
    get { if ((_hasBits0 & 262144) != 0) { return genericTreeView_; } else { return GenericTreeViewDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      genericTreeView_ = value;
    }
  }
  /// <summary>Gets whether the generic_tree_view field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericTreeView {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the generic_tree_view field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericTreeView() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Value of the "generic_total_time_flat_view_ms" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericTotalTimeFlatViewMs {
    // Bit value 524288 (1 << 19). It holds a millisecond total, like the other *_ms fields.
    get { if ((_hasBits0 & 524288) != 0) { return genericTotalTimeFlatViewMs_; } else { return GenericTotalTimeFlatViewMsDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      genericTotalTimeFlatViewMs_ = value;
    }
  }
  /// <summary>Gets whether the generic_total_time_flat_view_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericTotalTimeFlatViewMs {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the generic_total_time_flat_view_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericTotalTimeFlatViewMs() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Value of the "generic_total_time_tree_view_ms" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericTotalTimeTreeViewMs {
    // Bit value 1048576 (1 << 20), for field number 1012.
    get { if ((_hasBits0 & 1048576) != 0) { return genericTotalTimeTreeViewMs_; } else { return GenericTotalTimeTreeViewMsDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      genericTotalTimeTreeViewMs_ = value;
    }
  }
  /// <summary>Gets whether the generic_total_time_tree_view_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericTotalTimeTreeViewMs {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the generic_total_time_tree_view_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericTotalTimeTreeViewMs() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Value of the "generic_total_time_ms" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GenericTotalTimeMs {
    // Bit value 2097152 (1 << 21) is the highest presence bit. One more field would still fit in
    // this int's remaining bits.
    get { if ((_hasBits0 & 2097152) != 0) { return genericTotalTimeMs_; } else { return GenericTotalTimeMsDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      genericTotalTimeMs_ = value;
    }
  }
  /// <summary>Gets whether the generic_total_time_ms field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGenericTotalTimeMs {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the generic_total_time_ms field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGenericTotalTimeMs() {
    // Clears bit 21 only. The other fields and their bits are left as they are.
    _hasBits0 &= ~2097152;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload then
    // treats as not equal.
    return Equals(other as EmulatorSnapshotUICounts);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EmulatorSnapshotUICounts other) {
    // A null argument is never equal to an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns true at once without checking any fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, not their presence bits. A field that is unset
    // and one set to 0 both read as 0 and count as equal, which matches GetHashCode.
    if (QuickbootSelectionYes != other.QuickbootSelectionYes) return false;
    if (QuickbootSelectionNo != other.QuickbootSelectionNo) return false;
    if (QuickbootSelectionAsk != other.QuickbootSelectionAsk) return false;
    if (QuickbootAskCanceled != other.QuickbootAskCanceled) return false;
    if (QuickbootAskYes != other.QuickbootAskYes) return false;
    if (QuickbootAskNo != other.QuickbootAskNo) return false;
    if (QuickbootAskTotalTimeMs != other.QuickbootAskTotalTimeMs) return false;
    if (QuickbootSaveNow != other.QuickbootSaveNow) return false;
    if (GenericSave != other.GenericSave) return false;
    if (GenericLoad != other.GenericLoad) return false;
    if (GenericDelete != other.GenericDelete) return false;
    if (GenericClone != other.GenericClone) return false;
    if (GenericEdit != other.GenericEdit) return false;
    if (GenericEditedName != other.GenericEditedName) return false;
    if (GenericEditedDescription != other.GenericEditedDescription) return false;
    if (GenericExport != other.GenericExport) return false;
    if (GenericImport != other.GenericImport) return false;
    if (GenericFlatView != other.GenericFlatView) return false;
    if (GenericTreeView != other.GenericTreeView) return false;
    if (GenericTotalTimeFlatViewMs != other.GenericTotalTimeFlatViewMs) return false;
    if (GenericTotalTimeTreeViewMs != other.GenericTotalTimeTreeViewMs) return false;
    if (GenericTotalTimeMs != other.GenericTotalTimeMs) return false;
    // The static object.Equals treats two null unknown-field sets as equal. Otherwise it defers to
    // the set's own Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field. A uint hashes to its own value, so
    // with only QuickbootSelectionYes = 6 set the result is 1 ^ 6 = 7.
    int hash = 1;
    // Only present fields are mixed in, but a present 0 hashes to 0 and leaves the value
    // unchanged. That keeps equal messages hashing alike even when one sets 0 and the other leaves
    // the field unset.
    if (HasQuickbootSelectionYes) hash ^= QuickbootSelectionYes.GetHashCode();
    if (HasQuickbootSelectionNo) hash ^= QuickbootSelectionNo.GetHashCode();
    if (HasQuickbootSelectionAsk) hash ^= QuickbootSelectionAsk.GetHashCode();
    if (HasQuickbootAskCanceled) hash ^= QuickbootAskCanceled.GetHashCode();
    if (HasQuickbootAskYes) hash ^= QuickbootAskYes.GetHashCode();
    if (HasQuickbootAskNo) hash ^= QuickbootAskNo.GetHashCode();
    if (HasQuickbootAskTotalTimeMs) hash ^= QuickbootAskTotalTimeMs.GetHashCode();
    if (HasQuickbootSaveNow) hash ^= QuickbootSaveNow.GetHashCode();
    if (HasGenericSave) hash ^= GenericSave.GetHashCode();
    if (HasGenericLoad) hash ^= GenericLoad.GetHashCode();
    if (HasGenericDelete) hash ^= GenericDelete.GetHashCode();
    if (HasGenericClone) hash ^= GenericClone.GetHashCode();
    if (HasGenericEdit) hash ^= GenericEdit.GetHashCode();
    if (HasGenericEditedName) hash ^= GenericEditedName.GetHashCode();
    if (HasGenericEditedDescription) hash ^= GenericEditedDescription.GetHashCode();
    if (HasGenericExport) hash ^= GenericExport.GetHashCode();
    if (HasGenericImport) hash ^= GenericImport.GetHashCode();
    if (HasGenericFlatView) hash ^= GenericFlatView.GetHashCode();
    if (HasGenericTreeView) hash ^= GenericTreeView.GetHashCode();
    if (HasGenericTotalTimeFlatViewMs) hash ^= GenericTotalTimeFlatViewMs.GetHashCode();
    if (HasGenericTotalTimeTreeViewMs) hash ^= GenericTotalTimeTreeViewMs.GetHashCode();
    if (HasGenericTotalTimeMs) hash ^= GenericTotalTimeMs.GetHashCode();
    // Unknown fields take part in the hash only when some were read, which matches their role in
    // Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives a JSON rendering meant for logs and debugging, produced by the protobuf library's
    // diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and only when present, so an empty
    // message serialises to zero bytes. Each tag is (field number << 3) with wire type 0, which is
    // varint.
    if (HasQuickbootSelectionYes) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0, and it fits in a single byte.
      output.WriteRawTag(8);
      output.WriteUInt32(QuickbootSelectionYes);
    }
    if (HasQuickbootSelectionNo) {
      output.WriteRawTag(16);
      output.WriteUInt32(QuickbootSelectionNo);
    }
    if (HasQuickbootSelectionAsk) {
      output.WriteRawTag(24);
      output.WriteUInt32(QuickbootSelectionAsk);
    }
    if (HasQuickbootAskCanceled) {
      // Tag 80 is field 10 << 3. The tag for field 13, 104, is the largest here that still fits in
      // one byte, since one-byte varints stop at 127.
      output.WriteRawTag(80);
      output.WriteUInt32(QuickbootAskCanceled);
    }
    if (HasQuickbootAskYes) {
      output.WriteRawTag(88);
      output.WriteUInt32(QuickbootAskYes);
    }
    if (HasQuickbootAskNo) {
      output.WriteRawTag(96);
      output.WriteUInt32(QuickbootAskNo);
    }
    if (HasQuickbootAskTotalTimeMs) {
      output.WriteRawTag(104);
      output.WriteUInt32(QuickbootAskTotalTimeMs);
    }
    if (HasQuickbootSaveNow) {
      // Tag 800 is written as a two-byte varint. The low 7 bits, 32, are ORed with 128 to give
      // 160, and then 800 >> 7 gives 6.
      output.WriteRawTag(160, 6);
      output.WriteUInt32(QuickbootSaveNow);
    }
    if (HasGenericSave) {
      // Tag 8000: the low 7 bits are 64, ORed with 128 to give 192, and 8000 >> 7 gives 62. Each
      // later generic field adds 8 to the first byte.
      output.WriteRawTag(192, 62);
      output.WriteUInt32(GenericSave);
    }
    if (HasGenericLoad) {
      output.WriteRawTag(200, 62);
      output.WriteUInt32(GenericLoad);
    }
    if (HasGenericDelete) {
      output.WriteRawTag(208, 62);
      output.WriteUInt32(GenericDelete);
    }
    if (HasGenericClone) {
      output.WriteRawTag(216, 62);
      output.WriteUInt32(GenericClone);
    }
    if (HasGenericEdit) {
      output.WriteRawTag(224, 62);
      output.WriteUInt32(GenericEdit);
    }
    if (HasGenericEditedName) {
      output.WriteRawTag(232, 62);
      output.WriteUInt32(GenericEditedName);
    }
    if (HasGenericEditedDescription) {
      output.WriteRawTag(240, 62);
      output.WriteUInt32(GenericEditedDescription);
    }
    if (HasGenericExport) {
      output.WriteRawTag(248, 62);
      output.WriteUInt32(GenericExport);
    }
    if (HasGenericImport) {
      // Tag 8064 is exactly 63 × 128, so its low 7 bits are 0 and the first byte is just the
      // continuation flag, 128, followed by 63.
      output.WriteRawTag(128, 63);
      output.WriteUInt32(GenericImport);
    }
    if (HasGenericFlatView) {
      output.WriteRawTag(136, 63);
      output.WriteUInt32(GenericFlatView);
    }
    if (HasGenericTreeView) {
      output.WriteRawTag(144, 63);
      output.WriteUInt32(GenericTreeView);
    }
    if (HasGenericTotalTimeFlatViewMs) {
      output.WriteRawTag(152, 63);
      output.WriteUInt32(GenericTotalTimeFlatViewMs);
    }
    if (HasGenericTotalTimeTreeViewMs) {
      output.WriteRawTag(160, 63);
      output.WriteUInt32(GenericTotalTimeTreeViewMs);
    }
    if (HasGenericTotalTimeMs) {
      output.WriteRawTag(168, 63);
      output.WriteUInt32(GenericTotalTimeMs);
    }
    // Unknown fields are written last and after all known fields, so bytes the parser did not
    // recognise survive a read-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This must add up exactly the bytes WriteTo emits, since a buffer sized from it is filled by
    // WriteTo. Any change to one method has to be mirrored in the other.
    int size = 0;
    if (HasQuickbootSelectionYes) {
      // One tag byte plus the varint length of the value, which is 1 to 5 bytes. For example, the
      // value 300 needs 2 varint bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootSelectionYes);
    }
    if (HasQuickbootSelectionNo) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootSelectionNo);
    }
    if (HasQuickbootSelectionAsk) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootSelectionAsk);
    }
    if (HasQuickbootAskCanceled) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootAskCanceled);
    }
    if (HasQuickbootAskYes) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootAskYes);
    }
    if (HasQuickbootAskNo) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootAskNo);
    }
    if (HasQuickbootAskTotalTimeMs) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootAskTotalTimeMs);
    }
    if (HasQuickbootSaveNow) {
      // From field 100 on, each tag costs 2 bytes, matching the two-byte WriteRawTag calls. A
      // value of 0 here adds 2 + 1 = 3.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(QuickbootSaveNow);
    }
    if (HasGenericSave) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericSave);
    }
    if (HasGenericLoad) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericLoad);
    }
    if (HasGenericDelete) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericDelete);
    }
    if (HasGenericClone) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericClone);
    }
    if (HasGenericEdit) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericEdit);
    }
    if (HasGenericEditedName) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericEditedName);
    }
    if (HasGenericEditedDescription) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericEditedDescription);
    }
    if (HasGenericExport) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericExport);
    }
    if (HasGenericImport) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericImport);
    }
    if (HasGenericFlatView) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericFlatView);
    }
    if (HasGenericTreeView) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericTreeView);
    }
    if (HasGenericTotalTimeFlatViewMs) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericTotalTimeFlatViewMs);
    }
    if (HasGenericTotalTimeTreeViewMs) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericTotalTimeTreeViewMs);
    }
    if (HasGenericTotalTimeMs) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GenericTotalTimeMs);
    }
    if (_unknownFields != null) {
      // Adds the encoded size of the preserved unknown fields, because WriteTo appends them.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EmulatorSnapshotUICounts other) {
    // Merging from null does nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite values here. Fields other never set keep their
    // current values, so merging an empty message changes nothing.
    if (other.HasQuickbootSelectionYes) {
      // Assigning through the property also raises this instance's presence bit, so a present 0 in
      // other becomes a present 0 here.
      QuickbootSelectionYes = other.QuickbootSelectionYes;
    }
    if (other.HasQuickbootSelectionNo) {
      QuickbootSelectionNo = other.QuickbootSelectionNo;
    }
    if (other.HasQuickbootSelectionAsk) {
      QuickbootSelectionAsk = other.QuickbootSelectionAsk;
    }
    if (other.HasQuickbootAskCanceled) {
      QuickbootAskCanceled = other.QuickbootAskCanceled;
    }
    if (other.HasQuickbootAskYes) {
      QuickbootAskYes = other.QuickbootAskYes;
    }
    if (other.HasQuickbootAskNo) {
      QuickbootAskNo = other.QuickbootAskNo;
    }
    if (other.HasQuickbootAskTotalTimeMs) {
      QuickbootAskTotalTimeMs = other.QuickbootAskTotalTimeMs;
    }
    if (other.HasQuickbootSaveNow) {
      QuickbootSaveNow = other.QuickbootSaveNow;
    }
    if (other.HasGenericSave) {
      GenericSave = other.GenericSave;
    }
    if (other.HasGenericLoad) {
      GenericLoad = other.GenericLoad;
    }
    if (other.HasGenericDelete) {
      GenericDelete = other.GenericDelete;
    }
    if (other.HasGenericClone) {
      GenericClone = other.GenericClone;
    }
    if (other.HasGenericEdit) {
      GenericEdit = other.GenericEdit;
    }
    if (other.HasGenericEditedName) {
      GenericEditedName = other.GenericEditedName;
    }
    if (other.HasGenericEditedDescription) {
      GenericEditedDescription = other.GenericEditedDescription;
    }
    if (other.HasGenericExport) {
      GenericExport = other.GenericExport;
    }
    if (other.HasGenericImport) {
      GenericImport = other.GenericImport;
    }
    if (other.HasGenericFlatView) {
      GenericFlatView = other.GenericFlatView;
    }
    if (other.HasGenericTreeView) {
      GenericTreeView = other.GenericTreeView;
    }
    if (other.HasGenericTotalTimeFlatViewMs) {
      GenericTotalTimeFlatViewMs = other.GenericTotalTimeFlatViewMs;
    }
    if (other.HasGenericTotalTimeTreeViewMs) {
      GenericTotalTimeTreeViewMs = other.GenericTotalTimeTreeViewMs;
    }
    if (other.HasGenericTotalTimeMs) {
      GenericTotalTimeMs = other.GenericTotalTimeMs;
    }
    // Unknown fields from both messages are combined through the library helper rather than
    // replaced, so neither side's unrecognised data is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when the input is used up, which ends the loop. Each pass consumes one tag
    // and its value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a matching case, including a known field number sent with a different
          // wire type, is stored with its value in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Each case matches the full tag, field number << 3 with wire type 0. If a field appears
        // more than once, the last value read wins, and even a read 0 marks the field present.
        case 8: {
          QuickbootSelectionYes = input.ReadUInt32();
          break;
        }
        case 16: {
          QuickbootSelectionNo = input.ReadUInt32();
          break;
        }
        case 24: {
          QuickbootSelectionAsk = input.ReadUInt32();
          break;
        }
        // Tags 80 to 104 are fields 10 to 13. They are matched by the tag value here, although the
        // stream stores each one as a single byte.
        case 80: {
          QuickbootAskCanceled = input.ReadUInt32();
          break;
        }
        case 88: {
          QuickbootAskYes = input.ReadUInt32();
          break;
        }
        case 96: {
          QuickbootAskNo = input.ReadUInt32();
          break;
        }
        case 104: {
          QuickbootAskTotalTimeMs = input.ReadUInt32();
          break;
        }
        // Tag 800 is field 100. ReadTag has already joined the two bytes 160 and 6 that WriteTo
        // emits.
        case 800: {
          QuickbootSaveNow = input.ReadUInt32();
          break;
        }
        // Tags 8000 to 8104 step by 8, one step per field from 1000 to 1013, because the field
        // number sits above the 3 wire-type bits.
        case 8000: {
          GenericSave = input.ReadUInt32();
          break;
        }
        case 8008: {
          GenericLoad = input.ReadUInt32();
          break;
        }
        case 8016: {
          GenericDelete = input.ReadUInt32();
          break;
        }
        case 8024: {
          GenericClone = input.ReadUInt32();
          break;
        }
        case 8032: {
          GenericEdit = input.ReadUInt32();
          break;
        }
        case 8040: {
          GenericEditedName = input.ReadUInt32();
          break;
        }
        case 8048: {
          GenericEditedDescription = input.ReadUInt32();
          break;
        }
        case 8056: {
          GenericExport = input.ReadUInt32();
          break;
        }
        // Tag 8064 is field 1008, the first generic tag whose second byte is 63.
        case 8064: {
          GenericImport = input.ReadUInt32();
          break;
        }
        case 8072: {
          GenericFlatView = input.ReadUInt32();
          break;
        }
        case 8080: {
          GenericTreeView = input.ReadUInt32();
          break;
        }
        case 8088: {
          GenericTotalTimeFlatViewMs = input.ReadUInt32();
          break;
        }
        case 8096: {
          GenericTotalTimeTreeViewMs = input.ReadUInt32();
          break;
        }
        // Tag 8104 is field 1013, the highest field number this message reads. Any larger tag
        // falls through to the default branch.
        case 8104: {
          GenericTotalTimeMs = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
