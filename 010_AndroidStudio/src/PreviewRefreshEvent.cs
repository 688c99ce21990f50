/*
 * Holds one preview refresh record as a protobuf message: preview type, outcome, queue and refresh
 * times in milliseconds, two preview counts, and a list of per-preview render entries. Presence of
 * each scalar field is tracked as one bit in _hasBits0, so an unset field reads as its default but
 * is left out of writing, hashing and merging. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which route each wire tag to a setter, and go out through WriteTo,
 * with CalculateSize giving the byte count WriteTo will produce. Tags that match no field are kept
 * in _unknownFields and written back after the known fields. The nested SinglePreviewRender
 * message follows the same pattern for each rendered preview.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 168, 219
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
/// <summary>
/// Top-level message; its nested Types class holds the two outcome enums and the per-render message
/// stored in PreviewRenders.
/// </summary>
public sealed class PreviewRefreshEvent : pb::IMessage<PreviewRefreshEvent>
{
  /// <summary>
  /// The parser builds an empty instance per parse and fills it from the input, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<PreviewRefreshEvent> _parser = new pb::MessageParser<PreviewRefreshEvent>(() => new PreviewRefreshEvent());
  /// <summary>
  /// Stays null until a tag with no matching case is read or unknown fields are merged or cloned
  /// in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 Type, 2 Result, 4 InQueueTimeMillis, 8 RefreshTimeMillis, 16 PreviewsCount,
  /// 32 PreviewsToRefresh; the repeated render list has no bit, since its presence is just whether
  /// it has entries.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PreviewRefreshEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position, so index 209 has to stay aligned with the order of message types in
    // StudioStatsReflection's descriptor.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[209]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PreviewRefreshEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PreviewRefreshEvent(PreviewRefreshEvent other) : this() {
    // Copying the bit mask carries presence across, so a field cleared on the source is still
    // unset on the copy even though its backing value is copied too.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    result_ = other.result_;
    inQueueTimeMillis_ = other.inQueueTimeMillis_;
    refreshTimeMillis_ = other.refreshTimeMillis_;
    previewsCount_ = other.previewsCount_;
    previewsToRefresh_ = other.previewsToRefresh_;
    // The list is cloned rather than shared, so adding or removing renders on the copy leaves the
    // source's list unchanged.
    previewRenders_ = other.previewRenders_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PreviewRefreshEvent Clone() {
    return new PreviewRefreshEvent(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Returned by the Type getter whenever bit 1 is clear.
  /// </summary>
  private readonly static global::AndroidStudio.PreviewRefreshEvent.Types.PreviewType TypeDefaultValue = global::AndroidStudio.PreviewRefreshEvent.Types.PreviewType.UnknownType;

  private global::AndroidStudio.PreviewRefreshEvent.Types.PreviewType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.PreviewRefreshEvent.Types.PreviewType Type {
    // Reads through the presence bit, so after ClearType this yields UnknownType even though type_
    // still holds the earlier value.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // Any assignment marks the field as set, including UnknownType; WriteTo then emits tag 8
      // with value 0 instead of omitting the field.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Only the presence bit is dropped; the stale type_ is hidden by the getter and overwritten by
    // the next assignment.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "result" field.</summary>
  public const int ResultFieldNumber = 2;
  private readonly static global::AndroidStudio.PreviewRefreshEvent.Types.RefreshResult ResultDefaultValue = global::AndroidStudio.PreviewRefreshEvent.Types.RefreshResult.UnknownResult;

  private global::AndroidStudio.PreviewRefreshEvent.Types.RefreshResult result_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::AndroidStudio.PreviewRefreshEvent.Types.RefreshResult Result {
    // Same presence pattern as Type, using bit 2; unset reads as UnknownResult.
    get { if ((_hasBits0 & 2) != 0) { return result_; } else { return ResultDefaultValue; } }
    set {
      _hasBits0 |= 2;
      result_ = value;
    }
  }
  /// <summary>Gets whether the "result" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResult {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "result" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResult() {
    // Clears bit 2 only; result_ keeps its old value until the next assignment.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "in_queue_time_millis" field.</summary>
  public const int InQueueTimeMillisFieldNumber = 3;
  /// <summary>
  /// Returned for an unset in-queue time, which makes an unset field read the same as an explicit
  /// 0.
  /// </summary>
  private readonly static int InQueueTimeMillisDefaultValue = 0;

  private int inQueueTimeMillis_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InQueueTimeMillis {
    // Bit 4 guards this field.
    get { if ((_hasBits0 & 4) != 0) { return inQueueTimeMillis_; } else { return InQueueTimeMillisDefaultValue; } }
    set {
      _hasBits0 |= 4;
      inQueueTimeMillis_ = value;
    }
  }
  /// <summary>Gets whether the "in_queue_time_millis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInQueueTimeMillis {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "in_queue_time_millis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInQueueTimeMillis() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "refresh_time_millis" field.</summary>
  public const int RefreshTimeMillisFieldNumber = 4;
  private readonly static int RefreshTimeMillisDefaultValue = 0;

  private int refreshTimeMillis_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RefreshTimeMillis {
    // Bit 8 guards this field.
    get { if ((_hasBits0 & 8) != 0) { return refreshTimeMillis_; } else { return RefreshTimeMillisDefaultValue; } }
    set {
      _hasBits0 |= 8;
      refreshTimeMillis_ = value;
    }
  }
  /// <summary>Gets whether the "refresh_time_millis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRefreshTimeMillis {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "refresh_time_millis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRefreshTimeMillis() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "previews_count" field.</summary>
  public const int PreviewsCountFieldNumber = 5;
  private readonly static int PreviewsCountDefaultValue = 0;

  private int previewsCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PreviewsCount {
    // Bit 16 guards this field.
    get { if ((_hasBits0 & 16) != 0) { return previewsCount_; } else { return PreviewsCountDefaultValue; } }
    set {
      _hasBits0 |= 16;
      previewsCount_ = value;
    }
  }
  /// <summary>Gets whether the "previews_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPreviewsCount {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "previews_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPreviewsCount() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "previews_to_refresh" field.</summary>
  public const int PreviewsToRefreshFieldNumber = 6;
  private readonly static int PreviewsToRefreshDefaultValue = 0;

  private int previewsToRefresh_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PreviewsToRefresh {
    // Bit 32 guards this field.
    get { if ((_hasBits0 & 32) != 0) { return previewsToRefresh_; } else { return PreviewsToRefreshDefaultValue; } }
    set {
      _hasBits0 |= 32;
      previewsToRefresh_ = value;
    }
  }
  /// <summary>Gets whether the "previews_to_refresh" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPreviewsToRefresh {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "previews_to_refresh" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPreviewsToRefresh() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "preview_renders" field.</summary>
  public const int PreviewRendersFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 shifted left three bits plus wire type 2 for length-delimited data: 7*8+2 =
  /// 58; the same value is matched in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender> _repeated_previewRenders_codec
      = pb::FieldCodec.ForMessage(58, global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Parser);
  /// <summary>
  /// Readonly and exposed only through the getter, so callers change the contents in place and the
  /// list itself is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender> previewRenders_ = new pbc::RepeatedField<global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender> PreviewRenders {
    get { return previewRenders_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as PreviewRefreshEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PreviewRefreshEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals one set to its default; for example
    // an unset InQueueTimeMillis equals InQueueTimeMillis = 0.
    if (Type != other.Type) return false;
    if (Result != other.Result) return false;
    if (InQueueTimeMillis != other.InQueueTimeMillis) return false;
    if (RefreshTimeMillis != other.RefreshTimeMillis) return false;
    if (PreviewsCount != other.PreviewsCount) return false;
    if (PreviewsToRefresh != other.PreviewsToRefresh) return false;
    // Compares the two render lists by their contents rather than by reference.
    if(!previewRenders_.Equals(other.previewRenders_)) return false;
    // The static object.Equals treats two null unknown-field sets as equal, and a null set as
    // unequal to a non-null one.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Unset fields add nothing, and a set int field adds its value, so an explicit 0 XORs in 0 and
    // hashes the same as unset, keeping hashing consistent with Equals.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasResult) hash ^= Result.GetHashCode();
    if (HasInQueueTimeMillis) hash ^= InQueueTimeMillis.GetHashCode();
    if (HasRefreshTimeMillis) hash ^= RefreshTimeMillis.GetHashCode();
    if (HasPreviewsCount) hash ^= PreviewsCount.GetHashCode();
    if (HasPreviewsToRefresh) hash ^= PreviewsToRefresh.GetHashCode();
    hash ^= previewRenders_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message in diagnostic JSON form, using the names from the OriginalName
    // attributes for enum values.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasType) {
      // Each raw tag is field number times 8 plus wire type 0 for varint: 8, 16, 24, 32, 40 and 48
      // for fields 1 to 6.
      output.WriteRawTag(8);
      // The enum goes out as its underlying integer, so any number set on the property, listed
      // member or not, is written as is.
      output.WriteEnum((int) Type);
    }
    if (HasResult) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Result);
    }
    if (HasInQueueTimeMillis) {
      output.WriteRawTag(24);
      output.WriteInt32(InQueueTimeMillis);
    }
    if (HasRefreshTimeMillis) {
      output.WriteRawTag(32);
      output.WriteInt32(RefreshTimeMillis);
    }
    if (HasPreviewsCount) {
      output.WriteRawTag(40);
      output.WriteInt32(PreviewsCount);
    }
    if (HasPreviewsToRefresh) {
      output.WriteRawTag(48);
      output.WriteInt32(PreviewsToRefresh);
    }
    // Writes every entry with tag 58 and a length prefix; an empty list writes nothing.
    previewRenders_.WriteTo(output, _repeated_previewRenders_codec);
    if (_unknownFields != null) {
      // Unknown fields go last, so data read with tags this type does not know survives a
      // read-then-write round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      // The 1 counts the single-byte tag that field numbers below 16 take; Type = Compose adds 1 +
      // 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasResult) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
    }
    if (HasInQueueTimeMillis) {
      // A negative int32 is sign-extended to a ten-byte varint, so InQueueTimeMillis = -1 costs 1
      // + 10 = 11 bytes while 100 costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InQueueTimeMillis);
    }
    if (HasRefreshTimeMillis) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshTimeMillis);
    }
    if (HasPreviewsCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreviewsCount);
    }
    if (HasPreviewsToRefresh) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreviewsToRefresh);
    }
    // The codec's size per entry covers its tag, its length prefix and its body.
    size += previewRenders_.CalculateSize(_repeated_previewRenders_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PreviewRefreshEvent other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only fields marked present on the source overwrite this one; unset source fields leave
    // current values and bits alone.
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasResult) {
      Result = other.Result;
    }
    if (other.HasInQueueTimeMillis) {
      InQueueTimeMillis = other.InQueueTimeMillis;
    }
    if (other.HasRefreshTimeMillis) {
      RefreshTimeMillis = other.RefreshTimeMillis;
    }
    if (other.HasPreviewsCount) {
      PreviewsCount = other.PreviewsCount;
    }
    if (other.HasPreviewsToRefresh) {
      PreviewsToRefresh = other.PreviewsToRefresh;
    }
    // Entries are appended, not replaced: merging a source with 3 renders into a message with 2
    // leaves 5.
    previewRenders_.Add(other.previewRenders_);
    // Unknown fields from both sides are combined rather than the source's replacing these.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does not check range, so a wire value such as 9 with no listed member is kept
          // as PreviewType 9 and written back unchanged.
          Type = (global::AndroidStudio.PreviewRefreshEvent.Types.PreviewType) input.ReadEnum();
          break;
        }
        case 16: {
          Result = (global::AndroidStudio.PreviewRefreshEvent.Types.RefreshResult) input.ReadEnum();
          break;
        }
        case 24: {
          InQueueTimeMillis = input.ReadInt32();
          break;
        }
        case 32: {
          RefreshTimeMillis = input.ReadInt32();
          break;
        }
        case 40: {
          PreviewsCount = input.ReadInt32();
          break;
        }
        case 48: {
          PreviewsToRefresh = input.ReadInt32();
          break;
        }
        case 58: {
          // Each tag 58 occurrence appends a parsed entry, so renders spread across the input
          // accumulate in order.
          previewRenders_.AddEntriesFrom(input, _repeated_previewRenders_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the PreviewRefreshEvent message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The numbers are what goes on the wire; renaming a member keeps compatibility with existing
    /// data, renumbering does not.
    /// </summary>
    public enum PreviewType {
      [pbr::OriginalName("UNKNOWN_TYPE")] UnknownType = 0,
      [pbr::OriginalName("COMPOSE")] Compose = 1,
      [pbr::OriginalName("WEAR")] Wear = 2,
      [pbr::OriginalName("GLANCE")] Glance = 3,
      [pbr::OriginalName("CUSTOM_VIEW")] CustomView = 4,
    }

    /// <summary>
    /// Values 2 to 5 cover outcomes other than success; 0 is also what an unset Result reads as.
    /// </summary>
    public enum RefreshResult {
      [pbr::OriginalName("UNKNOWN_RESULT")] UnknownResult = 0,
      /// <summary>
      /// preview was refreshed successfully
      /// </summary>
      [pbr::OriginalName("SUCCESS")] Success = 1,
      [pbr::OriginalName("SKIPPED")] Skipped = 2,
      [pbr::OriginalName("USER_CANCELLED")] UserCancelled = 3,
      [pbr::OriginalName("AUTOMATICALLY_CANCELLED")] AutomaticallyCancelled = 4,
      [pbr::OriginalName("FAILED")] Failed = 5,
    }

    /// <summary>
    /// information about each preview rendered
    /// </summary>
    public sealed class SinglePreviewRender : pb::IMessage<SinglePreviewRender>
    {
      /// <summary>
      /// Builds a fresh empty render entry per parse, as the outer parser does.
      /// </summary>
      private static readonly pb::MessageParser<SinglePreviewRender> _parser = new pb::MessageParser<SinglePreviewRender>(() => new SinglePreviewRender());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 Result, 2 Inflate, 4 RenderQuality, 8 RenderTimeMillis.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<SinglePreviewRender> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // The first nested message of the outer descriptor, so its position there has to stay
        // first.
        get { return global::AndroidStudio.PreviewRefreshEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SinglePreviewRender() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SinglePreviewRender(SinglePreviewRender other) : this() {
        // Bits and backing values are copied together so the copy reports the same presence as the
        // source.
        _hasBits0 = other._hasBits0;
        result_ = other.result_;
        inflate_ = other.inflate_;
        renderQuality_ = other.renderQuality_;
        renderTimeMillis_ = other.renderTimeMillis_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SinglePreviewRender Clone() {
        return new SinglePreviewRender(this);
      }

      /// <summary>Field number for the "result" field.</summary>
      public const int ResultFieldNumber = 1;
      private readonly static global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Types.RenderResult ResultDefaultValue = global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Types.RenderResult.UnknownResult;

      private global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Types.RenderResult result_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Types.RenderResult Result {
        // Unset reads as RenderResult.UnknownResult.
        get { if ((_hasBits0 & 1) != 0) { return result_; } else { return ResultDefaultValue; } }
        set {
          _hasBits0 |= 1;
          result_ = value;
        }
      }
      /// <summary>Gets whether the "result" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasResult {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "result" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearResult() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "inflate" field.</summary>
      public const int InflateFieldNumber = 2;
      /// <summary>
      /// An unset Inflate reads false, the same as an explicit false.
      /// </summary>
      private readonly static bool InflateDefaultValue = false;

      private bool inflate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Inflate {
        // Bit 2 guards this flag; setting false still marks it present and writes it.
        get { if ((_hasBits0 & 2) != 0) { return inflate_; } else { return InflateDefaultValue; } }
        set {
          _hasBits0 |= 2;
          inflate_ = value;
        }
      }
      /// <summary>Gets whether the "inflate" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasInflate {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "inflate" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearInflate() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "render_quality" field.</summary>
      public const int RenderQualityFieldNumber = 3;
      /// <summary>
      /// An unset RenderQuality reads as 0.
      /// </summary>
      private readonly static float RenderQualityDefaultValue = 0F;

      private float renderQuality_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public float RenderQuality {
        // Bit 4 guards this value.
        get { if ((_hasBits0 & 4) != 0) { return renderQuality_; } else { return RenderQualityDefaultValue; } }
        set {
          _hasBits0 |= 4;
          renderQuality_ = value;
        }
      }
      /// <summary>Gets whether the "render_quality" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRenderQuality {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "render_quality" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRenderQuality() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "render_time_millis" field.</summary>
      public const int RenderTimeMillisFieldNumber = 4;
      private readonly static int RenderTimeMillisDefaultValue = 0;

      private int renderTimeMillis_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RenderTimeMillis {
        // Bit 8 guards this value.
        get { if ((_hasBits0 & 8) != 0) { return renderTimeMillis_; } else { return RenderTimeMillisDefaultValue; } }
        set {
          _hasBits0 |= 8;
          renderTimeMillis_ = value;
        }
      }
      /// <summary>Gets whether the "render_time_millis" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRenderTimeMillis {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "render_time_millis" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRenderTimeMillis() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as SinglePreviewRender);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(SinglePreviewRender other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Result != other.Result) return false;
        if (Inflate != other.Inflate) return false;
        // Compares the float bit patterns, so NaN equals a NaN with the same bits, while 0.0 and
        // -0.0 count as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RenderQuality, other.RenderQuality)) return false;
        if (RenderTimeMillis != other.RenderTimeMillis) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (HasResult) hash ^= Result.GetHashCode();
        if (HasInflate) hash ^= Inflate.GetHashCode();
        // Uses the same bitwise comparer as Equals, so values that compare equal also hash
        // equally.
        if (HasRenderQuality) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RenderQuality);
        if (HasRenderTimeMillis) hash ^= RenderTimeMillis.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasResult) {
          output.WriteRawTag(8);
          // Tag 8 is field 1 as a varint.
          output.WriteEnum((int) Result);
        }
        if (HasInflate) {
          output.WriteRawTag(16);
          output.WriteBool(Inflate);
        }
        if (HasRenderQuality) {
          // Tag 29 is field 3 times 8 plus wire type 5 for a fixed four-byte value: 24 + 5 = 29.
          output.WriteRawTag(29);
          output.WriteFloat(RenderQuality);
        }
        if (HasRenderTimeMillis) {
          output.WriteRawTag(32);
          // Tag 32 is field 4 as a varint.
          output.WriteInt32(RenderTimeMillis);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasResult) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
        }
        if (HasInflate) {
          // A bool always takes one tag byte plus one value byte.
          size += 1 + 1;
        }
        if (HasRenderQuality) {
          // A float is a fixed four bytes after its one-byte tag, whatever its value.
          size += 1 + 4;
        }
        if (HasRenderTimeMillis) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RenderTimeMillis);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(SinglePreviewRender other) {
        if (other == null) {
          return;
        }
        // Only present source fields overwrite; this message has no list to append to.
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasInflate) {
          Inflate = other.Inflate;
        }
        if (other.HasRenderQuality) {
          RenderQuality = other.RenderQuality;
        }
        if (other.HasRenderTimeMillis) {
          RenderTimeMillis = other.RenderTimeMillis;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Unlisted numbers, such as 7, are kept as RenderResult 7 because the cast does not
              // validate.
              Result = (global::AndroidStudio.PreviewRefreshEvent.Types.SinglePreviewRender.Types.RenderResult) input.ReadEnum();
              break;
            }
            case 16: {
              Inflate = input.ReadBool();
              break;
            }
            // Matches the fixed32 tag that WriteTo uses for RenderQuality.
            case 29: {
              RenderQuality = input.ReadFloat();
              break;
            }
            case 32: {
              RenderTimeMillis = input.ReadInt32();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the SinglePreviewRender message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// Per-render outcome, separate from the outer RefreshResult for the whole refresh.
        /// </summary>
        public enum RenderResult {
          [pbr::OriginalName("UNKNOWN_RESULT")] UnknownResult = 0,
          [pbr::OriginalName("SUCCESS")] Success = 1,
          [pbr::OriginalName("ERROR")] Error = 2,
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
