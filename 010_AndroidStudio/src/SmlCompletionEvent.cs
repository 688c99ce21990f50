/*
 * Defines the Protocol Buffers message classes for SmlCompletionEvent and the seven message types
 * nested inside it, each able to copy, compare, hash, serialize and parse itself. The outer event
 * holds at most one of five payloads at a time. It keeps them in one shared object field plus a
 * case marker, so setting any payload replaces the previous one. Every nested class follows the
 * same pattern. Scalar fields record presence in bits of _hasBits0, while string and message
 * fields record it by being non-null. MergeFrom(CodedInputStream) dispatches on wire tags and
 * stores any unrecognised tag in _unknownFields, which WriteTo and CalculateSize then include, so
 * a parse and rewrite keeps data this code does not model.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  #region Messages
  /// <summary>
  /// Top-level event message: the payload is chosen by CompletionCase, and all five payload
  /// properties read and write the same completion_ slot, so at most one of them is non-null at any
  /// moment.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SmlCompletionEvent : pb::IMessage<SmlCompletionEvent>
  {
    /// <summary>
    /// A single shared parser whose factory lambda makes an empty instance; the parser then fills
    /// that instance through MergeFrom(CodedInputStream), so parsing always starts from a blank
    /// event.
    /// </summary>
    private static readonly pb::MessageParser<SmlCompletionEvent> _parser = new pb::MessageParser<SmlCompletionEvent>(() => new SmlCompletionEvent());
    /// <summary>
    /// Collects fields whose tags match no case in MergeFrom(CodedInputStream); it stays null until
    /// the first such field and is written back last by WriteTo, so it survives a read-then-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SmlCompletionEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the message type list of the StudioStatsReflection
      // file descriptor; that position has to stay aligned with the order of messages registered
      // there, and the nested classes below index into this descriptor's NestedTypes in turn.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[293]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static property, so code holding
      // only an IMessage reference sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmlCompletionEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmlCompletionEvent(SmlCompletionEvent other) : this() {
      // Only the active payload is copied, and it is deep-cloned through its own Clone, so the new
      // event shares no mutable sub-message with the source; when the source case is None nothing
      // is assigned and the copy stays empty.
      switch (other.CompletionCase) {
        case CompletionOneofCase.Request:
          Request = other.Request.Clone();
          break;
        case CompletionOneofCase.Response:
          Response = other.Response.Clone();
          break;
        case CompletionOneofCase.Shown:
          Shown = other.Shown.Clone();
          break;
        case CompletionOneofCase.Accepted:
          Accepted = other.Accepted.Clone();
          break;
        case CompletionOneofCase.Aggregate:
          Aggregate = other.Aggregate.Clone();
          break;
      }

      // Copies the unknown fields as well, so a cloned event serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmlCompletionEvent Clone() {
      // Delegates to the copy constructor, so the result is an independent copy of the payload and
      // the unknown fields.
      return new SmlCompletionEvent(this);
    }

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 1;
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest Request {
      // The cast is guarded by the case check, so reading Request while another payload is active
      // returns null instead of throwing an invalid cast.
      get { return HasRequest ? (global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest) completion_ : null; }
      set {
        completion_ = value;
        // Assigning a non-null value replaces whatever payload was stored, and assigning null
        // clears the oneof entirely. For example, with Shown active, Request = null leaves
        // CompletionCase at None and Shown also reads null.
        completionCase_ = value == null ? CompletionOneofCase.None : CompletionOneofCase.Request;
      }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequest {
      // Presence here is a case comparison, not a null test on completion_, because completion_
      // may hold a different payload type.
      get { return completionCase_ == CompletionOneofCase.Request; }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequest() {
      // The guard makes clearing the wrong member harmless: ClearRequest while Accepted is active
      // leaves Accepted in place.
      if (HasRequest) {
        ClearCompletion();
      }
    }

    /// <summary>Field number for the "response" field.</summary>
    public const int ResponseFieldNumber = 2;
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SmlCompletionEvent.Types.CompletionResponse Response {
      // Same guarded cast as Request; a Response is returned only when CompletionCase is Response,
      // otherwise null.
      get { return HasResponse ? (global::AndroidStudio.SmlCompletionEvent.Types.CompletionResponse) completion_ : null; }
      set {
        completion_ = value;
        // Setting a Response silently discards any Request, Shown, Accepted or Aggregate stored
        // before, since they share completion_.
        completionCase_ = value == null ? CompletionOneofCase.None : CompletionOneofCase.Response;
      }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResponse {
      // True only when the shared slot currently holds the Response member.
      get { return completionCase_ == CompletionOneofCase.Response; }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResponse() {
      // Clears the whole oneof, but only when Response is the active member.
      if (HasResponse) {
        ClearCompletion();
      }
    }

    /// <summary>Field number for the "shown" field.</summary>
    public const int ShownFieldNumber = 3;
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SmlCompletionEvent.Types.CompletionShown Shown {
      // Returns null unless Shown is the active member, so callers should test HasShown or compare
      // with null before reading fields.
      get { return HasShown ? (global::AndroidStudio.SmlCompletionEvent.Types.CompletionShown) completion_ : null; }
      set {
        completion_ = value;
        // A non-null Shown becomes the single active payload; null resets the case to None.
        completionCase_ = value == null ? CompletionOneofCase.None : CompletionOneofCase.Shown;
      }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShown {
      get { return completionCase_ == CompletionOneofCase.Shown; }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShown() {
      if (HasShown) {
        ClearCompletion();
      }
    }

    /// <summary>Field number for the "accepted" field.</summary>
    public const int AcceptedFieldNumber = 4;
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SmlCompletionEvent.Types.CompletionAccepted Accepted {
      // Guarded cast like the others; an Accepted value is visible only while CompletionCase is
      // Accepted.
      get { return HasAccepted ? (global::AndroidStudio.SmlCompletionEvent.Types.CompletionAccepted) completion_ : null; }
      set {
        completion_ = value;
        // Replaces any other payload; null clears the oneof.
        completionCase_ = value == null ? CompletionOneofCase.None : CompletionOneofCase.Accepted;
      }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccepted {
      get { return completionCase_ == CompletionOneofCase.Accepted; }
    }
    /// <summary>
    /// deprecated
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccepted() {
      if (HasAccepted) {
        ClearCompletion();
      }
    }

    /// <summary>Field number for the "aggregate" field.</summary>
    public const int AggregateFieldNumber = 5;
    /// <summary>
    /// Aggregate is the one payload property without the Obsolete attribute, so using it raises no
    /// obsolete-member warnings, unlike the four members above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent Aggregate {
      // Returns the stored aggregate only while it is the active member, otherwise null.
      get { return HasAggregate ? (global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent) completion_ : null; }
      set {
        completion_ = value;
        // Selecting Aggregate discards any of the older payloads that were stored before.
        completionCase_ = value == null ? CompletionOneofCase.None : CompletionOneofCase.Aggregate;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAggregate {
      get { return completionCase_ == CompletionOneofCase.Aggregate; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAggregate() {
      if (HasAggregate) {
        // Goes through ClearCompletion so that both the slot and the case marker are reset
        // together.
        ClearCompletion();
      }
    }

    /// <summary>
    /// Untyped storage shared by all five payload members; the casts in the getters rely on
    /// completionCase_ always naming the type held here, so it must only change through the setters
    /// or ClearCompletion.
    /// </summary>
    private object completion_;
    /// <summary>Enum of possible cases for the "completion" oneof.</summary>
    public enum CompletionOneofCase {
      /// <summary>
      /// None means no payload; each other value equals the field number of its member (Request 1
      /// through Aggregate 5), and GetHashCode mixes this number into the hash.
      /// </summary>
      None = 0,
      Request = 1,
      Response = 2,
      Shown = 3,
      Accepted = 4,
      Aggregate = 5,
    }
    /// <summary>
    /// Starts at None, so a new event has no payload and every payload getter returns null.
    /// </summary>
    private CompletionOneofCase completionCase_ = CompletionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompletionOneofCase CompletionCase {
      // Read-only view; the case changes only as a side effect of assigning a payload or clearing
      // it.
      get { return completionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompletion() {
      // Resets the marker and drops the reference together, so the getters and WriteTo both see an
      // empty oneof afterwards.
      completionCase_ = CompletionOneofCase.None;
      completion_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload rejects.
      return Equals(other as SmlCompletionEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SmlCompletionEvent other) {
      // A null argument is never equal; an identical reference is equal without checking fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null on both sides, and object.Equals treats two nulls as equal,
      // so only the active payloads are actually compared, through their own Equals.
      if (!object.Equals(Request, other.Request)) return false;
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Shown, other.Shown)) return false;
      if (!object.Equals(Accepted, other.Accepted)) return false;
      if (!object.Equals(Aggregate, other.Aggregate)) return false;
      // Both events must also have the same active member; two events with no payload (None) pass
      // every check up to here.
      if (CompletionCase != other.CompletionCase) return false;
      // Unknown fields take part in equality, so two events that differ only in fields this code
      // does not recognise compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the active payload's hash and the case number. For example, an
      // empty event with no unknown fields hashes to 1 ^ 0 = 1, and an event holding a Shown
      // payload mixes in Shown's hash and 3.
      int hash = 1;
      if (HasRequest) hash ^= Request.GetHashCode();
      if (HasResponse) hash ^= Response.GetHashCode();
      if (HasShown) hash ^= Shown.GetHashCode();
      if (HasAccepted) hash ^= Accepted.GetHashCode();
      if (HasAggregate) hash ^= Aggregate.GetHashCode();
      // Including the case number keeps the hash consistent with Equals, which also compares
      // CompletionCase.
      hash ^= (int) completionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text form via JsonFormatter.ToDiagnosticString, for logging and
      // debugging rather than for wire transfer.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // At most one of these five branches runs, because each Has* test checks the single case
      // marker. Each tag is (field number << 3) | 2 for a length-delimited value: 10, 18, 26, 34
      // and 42 for fields 1 through 5.
      if (HasRequest) {
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's length as a varint before its body, which is what
        // lets the reader find where the payload ends.
        output.WriteMessage(Request);
      }
      if (HasResponse) {
        output.WriteRawTag(18);
        output.WriteMessage(Response);
      }
      if (HasShown) {
        output.WriteRawTag(26);
        output.WriteMessage(Shown);
      }
      if (HasAccepted) {
        output.WriteRawTag(34);
        output.WriteMessage(Accepted);
      }
      if (HasAggregate) {
        output.WriteRawTag(42);
        output.WriteMessage(Aggregate);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo. Each active payload costs one tag byte plus
      // ComputeMessageSize, which covers the length prefix and the body; for example, a Shown
      // payload with a 5-byte body gives 1 + 1 + 5 = 7 bytes.
      int size = 0;
      if (HasRequest) {
        // The constant 1 is the tag size: every tag used here is below 128, so it fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
      }
      if (HasResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (HasShown) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
      }
      if (HasAccepted) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Accepted);
      }
      if (HasAggregate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Aggregate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SmlCompletionEvent other) {
      // Merging a null message is a no-op, and the unknown fields are left untouched as well.
      if (other == null) {
        return;
      }
      // Only the other event's active member is merged. If the same member is active here, its
      // fields merge in place. If a different member is active, for example ours holds Shown and
      // the other holds Accepted, the Accepted getter reads null, so a fresh Accepted is created
      // and assigning it replaces Shown.
      switch (other.CompletionCase) {
        case CompletionOneofCase.Request:
          if (Request == null) {
            Request = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest();
          }
          Request.MergeFrom(other.Request);
          break;
        case CompletionOneofCase.Response:
          if (Response == null) {
            Response = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionResponse();
          }
          Response.MergeFrom(other.Response);
          break;
        case CompletionOneofCase.Shown:
          if (Shown == null) {
            Shown = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionShown();
          }
          Shown.MergeFrom(other.Shown);
          break;
        case CompletionOneofCase.Accepted:
          if (Accepted == null) {
            Accepted = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionAccepted();
          }
          Accepted.MergeFrom(other.Accepted);
          break;
        case CompletionOneofCase.Aggregate:
          if (Aggregate == null) {
            Aggregate = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent();
          }
          Aggregate.MergeFrom(other.Aggregate);
          break;
      }

      // Unknown fields of both events are combined, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below lands here, including a known field number arriving with
            // an unexpected wire type, and is stored so that WriteTo can reproduce it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A new builder is filled and then assigned, rather than reading into the existing
            // Request, so an instance a caller already holds is not mutated by parsing.
            global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest subBuilder = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest();
            if (HasRequest) {
              // When Request is already active, its contents are copied in first, so a second
              // occurrence of field 1 in the stream merges with the first instead of replacing it.
              subBuilder.MergeFrom(Request);
            }
            input.ReadMessage(subBuilder);
            // The setter switches the case to Request, so a later tag for another member (18, 26,
            // 34 or 42) replaces this payload; the last member seen in the stream wins.
            Request = subBuilder;
            break;
          }
          case 18: {
            // Same build-merge-assign sequence for field 2, the Response member.
            global::AndroidStudio.SmlCompletionEvent.Types.CompletionResponse subBuilder = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionResponse();
            if (HasResponse) {
              subBuilder.MergeFrom(Response);
            }
            input.ReadMessage(subBuilder);
            Response = subBuilder;
            break;
          }
          case 26: {
            // Same sequence for field 3; a preceding Shown in the stream is merged into the new
            // one.
            global::AndroidStudio.SmlCompletionEvent.Types.CompletionShown subBuilder = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionShown();
            if (HasShown) {
              subBuilder.MergeFrom(Shown);
            }
            input.ReadMessage(subBuilder);
            Shown = subBuilder;
            break;
          }
          case 34: {
            // Same sequence for field 4, the Accepted member.
            global::AndroidStudio.SmlCompletionEvent.Types.CompletionAccepted subBuilder = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionAccepted();
            if (HasAccepted) {
              subBuilder.MergeFrom(Accepted);
            }
            input.ReadMessage(subBuilder);
            Accepted = subBuilder;
            break;
          }
          case 42: {
            // Same sequence for field 5; after this the Aggregate member is active, whatever was
            // read before it.
            global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent subBuilder = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent();
            if (HasAggregate) {
              subBuilder.MergeFrom(Aggregate);
            }
            input.ReadMessage(subBuilder);
            Aggregate = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SmlCompletionEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      ///  Separate out request specifics.
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionRequest : pb::IMessage<CompletionRequest>
      {
        /// <summary>
        /// Parser for request details; a new message starts with all four presence bits cleared, so
        /// every getter returns its default.
        /// </summary>
        private static readonly pb::MessageParser<CompletionRequest> _parser = new pb::MessageParser<CompletionRequest>(() => new CompletionRequest());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the four scalar fields, which have no null to mark absence: 1 is
        /// trigger, 2 is file type, 4 is prefix length and 8 is suffix length.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 of the outer event's nested types; each nested class here uses its own fixed
          // index, 0 through 6, which has to match the declaration order in the descriptor.
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionRequest(CompletionRequest other) : this() {
          // Copies the presence bits together with the raw backing fields, so a value that was set
          // and then cleared is carried over too, but it stays hidden because its bit is still
          // clear.
          _hasBits0 = other._hasBits0;
          trigger_ = other.trigger_;
          fileType_ = other.fileType_;
          prefixLength_ = other.prefixLength_;
          suffixLength_ = other.suffixLength_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionRequest Clone() {
          return new CompletionRequest(this);
        }

        /// <summary>Field number for the "trigger" field.</summary>
        public const int TriggerFieldNumber = 1;
        /// <summary>
        /// Value reported by Trigger while bit 1 is clear.
        /// </summary>
        private static readonly global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest.Types.Trigger TriggerDefaultValue = global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest.Types.Trigger.Unknown;

        private global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest.Types.Trigger trigger_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest.Types.Trigger Trigger {
          // Example: on a new instance the bits are 0 and this returns Unknown; after Trigger =
          // User the bits become 1 and User is returned; ClearTrigger brings back Unknown even
          // though trigger_ still holds User.
          get { if ((_hasBits0 & 1) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
          set {
            _hasBits0 |= 1;
            trigger_ = value;
          }
        }
        /// <summary>Gets whether the "trigger" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTrigger {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "trigger" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTrigger() {
          // Clears only bit 1; the other fields keep their presence and values.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "file_type" field.</summary>
        public const int FileTypeFieldNumber = 2;
        private static readonly global::AndroidStudio.EditorFileType FileTypeDefaultValue = global::AndroidStudio.EditorFileType.Unknown;

        /// <summary>
        /// Backing value for file type, meaningful only while bit 2 of _hasBits0 is set.
        /// </summary>
        private global::AndroidStudio.EditorFileType fileType_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.EditorFileType FileType {
          // Returns FileTypeDefaultValue whenever bit 2 is clear, regardless of what fileType_
          // holds.
          get { if ((_hasBits0 & 2) != 0) { return fileType_; } else { return FileTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            fileType_ = value;
          }
        }
        /// <summary>Gets whether the "file_type" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "file_type" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileType() {
          // Clears bit 2 only; fileType_ keeps its old value but can no longer be seen.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "prefix_length" field.</summary>
        public const int PrefixLengthFieldNumber = 3;
        private static readonly uint PrefixLengthDefaultValue = 0;

        private uint prefixLength_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint PrefixLength {
          // An unsigned count guarded by bit 4; an unset field reads as 0, the same as one
          // explicitly set to 0, so only HasPrefixLength tells the two apart.
          get { if ((_hasBits0 & 4) != 0) { return prefixLength_; } else { return PrefixLengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            prefixLength_ = value;
          }
        }
        /// <summary>Gets whether the "prefix_length" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPrefixLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "prefix_length" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPrefixLength() {
          // Clears bit 4, after which WriteTo omits field 3.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "suffix_length" field.</summary>
        public const int SuffixLengthFieldNumber = 4;
        private static readonly uint SuffixLengthDefaultValue = 0;

        private uint suffixLength_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint SuffixLength {
          // Guarded by bit 8; an unset field reads as 0 just like PrefixLength.
          get { if ((_hasBits0 & 8) != 0) { return suffixLength_; } else { return SuffixLengthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            suffixLength_ = value;
          }
        }
        /// <summary>Gets whether the "suffix_length" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSuffixLength {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "suffix_length" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSuffixLength() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison uses the getters, not the presence bits, so an unset Trigger equals one
          // explicitly set to Unknown, and an unset length equals one set to 0.
          if (Trigger != other.Trigger) return false;
          if (FileType != other.FileType) return false;
          if (PrefixLength != other.PrefixLength) return false;
          if (SuffixLength != other.SuffixLength) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are mixed into the hash.
          if (HasTrigger) hash ^= Trigger.GetHashCode();
          if (HasFileType) hash ^= FileType.GetHashCode();
          if (HasPrefixLength) hash ^= PrefixLength.GetHashCode();
          if (HasSuffixLength) hash ^= SuffixLength.GetHashCode();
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
          // Scalar tags are (field number << 3) | 0 for varints: 8, 16, 24 and 32 for fields 1 to
          // 4. Enums are written as their integer value.
          if (HasTrigger) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Trigger);
          }
          if (HasFileType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) FileType);
          }
          if (HasPrefixLength) {
            output.WriteRawTag(24);
            output.WriteUInt32(PrefixLength);
          }
          if (HasSuffixLength) {
            output.WriteRawTag(32);
            output.WriteUInt32(SuffixLength);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasTrigger) {
            // Each present field costs a one-byte tag plus its varint length. For example,
            // PrefixLength 5 adds 1 + 1 = 2 bytes, and PrefixLength 300 adds 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
          }
          if (HasFileType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileType);
          }
          if (HasPrefixLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrefixLength);
          }
          if (HasSuffixLength) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SuffixLength);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionRequest other) {
          // Merging null changes nothing.
          if (other == null) {
            return;
          }
          // Only fields present in the other message are copied; a field set here but absent there
          // keeps its value. For example, ours has PrefixLength 3 and theirs is unset, so the
          // result is still 3.
          if (other.HasTrigger) {
            Trigger = other.Trigger;
          }
          if (other.HasFileType) {
            FileType = other.FileType;
          }
          if (other.HasPrefixLength) {
            PrefixLength = other.PrefixLength;
          }
          if (other.HasSuffixLength) {
            SuffixLength = other.SuffixLength;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unhandled tags, including these field numbers arriving with a non-varint wire
                // type, are kept in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // ReadEnum returns an int, and the cast keeps numbers that have no named Trigger
                // value instead of rejecting them.
                Trigger = (global::AndroidStudio.SmlCompletionEvent.Types.CompletionRequest.Types.Trigger) input.ReadEnum();
                break;
              }
              case 16: {
                FileType = (global::AndroidStudio.EditorFileType) input.ReadEnum();
                break;
              }
              case 24: {
                // Assigning through the setter sets bit 4, so a 0 that is present on the wire is
                // kept as present and is written again by WriteTo.
                PrefixLength = input.ReadUInt32();
                break;
              }
              case 32: {
                // A repeated field 4 in the stream overwrites the earlier value; the last
                // occurrence wins.
                SuffixLength = input.ReadUInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the CompletionRequest message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Whether the request was triggered for a specific completion (USER) or
          /// due to autotriggering (AUTOMATIC).
          /// </summary>
          public enum Trigger {
            /// <summary>
            /// The OriginalName attributes carry the schema names used by reflection and JSON
            /// formatting; Unknown = 0 is what the Trigger getter returns when the field is unset.
            /// </summary>
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("USER")] User = 1,
            [pbr::OriginalName("AUTOMATIC")] Automatic = 2,
          }

        }
        #endregion

      }

      /// <summary>
      /// Separate out error specifics.
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionError : pb::IMessage<CompletionError>
      {
        /// <summary>
        /// Parser for the error detail message, which has a single integer field.
        /// </summary>
        private static readonly pb::MessageParser<CompletionError> _parser = new pb::MessageParser<CompletionError>(() => new CompletionError());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used here, for the status code.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionError> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the outer event's nested types.
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionError() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionError(CompletionError other) : this() {
          _hasBits0 = other._hasBits0;
          // The bit and the raw value are copied together, so presence carries over to the copy.
          statusCode_ = other.statusCode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionError Clone() {
          return new CompletionError(this);
        }

        /// <summary>Field number for the "status_code" field.</summary>
        public const int StatusCodeFieldNumber = 1;
        private static readonly int StatusCodeDefaultValue = 0;

        private int statusCode_;
        /// <summary>
        /// Backend error status code.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int StatusCode {
          // Returns 0 while bit 1 is clear, so an error without a code and one with code 0 differ
          // only in HasStatusCode.
          get { if ((_hasBits0 & 1) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            statusCode_ = value;
          }
        }
        /// <summary>Gets whether the "status_code" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStatusCode {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "status_code" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStatusCode() {
          // Clears the presence bit; WriteTo then omits field 1.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionError);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionError other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Unset and explicitly zero status codes compare equal, because the getter returns the
          // default for both.
          if (StatusCode != other.StatusCode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasStatusCode) hash ^= StatusCode.GetHashCode();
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
          if (HasStatusCode) {
            output.WriteRawTag(8);
            // A signed varint: negative codes are sign-extended to 64 bits on the wire, so they
            // take 10 bytes.
            output.WriteInt32(StatusCode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasStatusCode) {
            // Worked sizes: StatusCode 404 adds 1 + 2 = 3 bytes, while StatusCode -1 adds 1 + 10 =
            // 11 bytes because ComputeInt32Size sign-extends negatives.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusCode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionError other) {
          if (other == null) {
            return;
          }
          if (other.HasStatusCode) {
            // Copied only when the other message has it set.
            StatusCode = other.StatusCode;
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
                // The last field 1 in the stream wins; the setter marks it as present.
                StatusCode = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Captured per backend response. Does not include the suggestion text itself.
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionResult : pb::IMessage<CompletionResult>
      {
        /// <summary>
        /// Parser for the per-response result record.
        /// </summary>
        private static readonly pb::MessageParser<CompletionResult> _parser = new pb::MessageParser<CompletionResult>(() => new CompletionResult());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 is latency and bit 2 is the completion count; Metadata has no bit because its
        /// presence is the reference being non-null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionResult> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResult() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResult(CompletionResult other) : this() {
          _hasBits0 = other._hasBits0;
          // Metadata is deep-cloned only when present, so the copy never shares a metadata
          // instance with the source.
          metadata_ = other.HasMetadata ? other.metadata_.Clone() : null;
          latencyMs_ = other.latencyMs_;
          numCompletions_ = other.numCompletions_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResult Clone() {
          return new CompletionResult(this);
        }

        /// <summary>Field number for the "metadata" field.</summary>
        public const int MetadataFieldNumber = 1;
        private global::AndroidStudio.SmlResponseMetadata metadata_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlResponseMetadata Metadata {
          // The setter accepts null, and assigning null is the same as ClearMetadata because
          // HasMetadata only tests for null.
          get { return metadata_; }
          set {
            metadata_ = value;
          }
        }
        /// <summary>Gets whether the metadata field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMetadata {
          get { return metadata_ != null; }
        }
        /// <summary>Clears the value of the "metadata" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMetadata() {
          metadata_ = null;
        }

        /// <summary>Field number for the "latency_ms" field.</summary>
        public const int LatencyMsFieldNumber = 2;
        private static readonly ulong LatencyMsDefaultValue = 0UL;

        private ulong latencyMs_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong LatencyMs {
          // A 64-bit unsigned value guarded by bit 1, written with WriteUInt64.
          get { if ((_hasBits0 & 1) != 0) { return latencyMs_; } else { return LatencyMsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            latencyMs_ = value;
          }
        }
        /// <summary>Gets whether the "latency_ms" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLatencyMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "latency_ms" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLatencyMs() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "num_completions" field.</summary>
        public const int NumCompletionsFieldNumber = 3;
        private static readonly int NumCompletionsDefaultValue = 0;

        private int numCompletions_;
        /// <summary>
        /// Number of completions returned by the model.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int NumCompletions {
          // Guarded by bit 2; the count is a signed int, so a negative value is accepted and
          // written.
          get { if ((_hasBits0 & 2) != 0) { return numCompletions_; } else { return NumCompletionsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            numCompletions_ = value;
          }
        }
        /// <summary>Gets whether the "num_completions" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNumCompletions {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "num_completions" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNumCompletions() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionResult);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionResult other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles the case where both sides lack metadata and otherwise delegates
          // to the metadata's own Equals.
          if (!object.Equals(Metadata, other.Metadata)) return false;
          if (LatencyMs != other.LatencyMs) return false;
          if (NumCompletions != other.NumCompletions) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMetadata) hash ^= Metadata.GetHashCode();
          if (HasLatencyMs) hash ^= LatencyMs.GetHashCode();
          if (HasNumCompletions) hash ^= NumCompletions.GetHashCode();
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
          // Tag 10 is field 1, length-delimited (1 << 3 | 2); 16 and 24 are the varint fields 2
          // and 3.
          if (HasMetadata) {
            output.WriteRawTag(10);
            output.WriteMessage(Metadata);
          }
          if (HasLatencyMs) {
            output.WriteRawTag(16);
            output.WriteUInt64(LatencyMs);
          }
          if (HasNumCompletions) {
            output.WriteRawTag(24);
            output.WriteInt32(NumCompletions);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasMetadata) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
          }
          if (HasLatencyMs) {
            // ComputeUInt64Size counts 7 bits per byte; for example, a latency of 150 ms takes 2
            // bytes, so the field adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LatencyMs);
          }
          if (HasNumCompletions) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumCompletions);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionResult other) {
          if (other == null) {
            return;
          }
          // When metadata is already present, the other's metadata is merged into it field by
          // field instead of replacing it, so fields set only on our side survive.
          if (other.HasMetadata) {
            if (!HasMetadata) {
              Metadata = new global::AndroidStudio.SmlResponseMetadata();
            }
            Metadata.MergeFrom(other.Metadata);
          }
          if (other.HasLatencyMs) {
            LatencyMs = other.LatencyMs;
          }
          if (other.HasNumCompletions) {
            NumCompletions = other.NumCompletions;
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
              case 10: {
                // Unlike the outer event, this reads straight into the existing Metadata instance,
                // so a repeated field 1 merges into it and a caller holding that instance sees the
                // change.
                if (!HasMetadata) {
                  Metadata = new global::AndroidStudio.SmlResponseMetadata();
                }
                input.ReadMessage(Metadata);
                break;
              }
              case 16: {
                // The setter marks latency as present even when the wire value is 0.
                LatencyMs = input.ReadUInt64();
                break;
              }
              case 24: {
                NumCompletions = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// deprecated, in favor of new aggregated event
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionResponse : pb::IMessage<CompletionResponse>
      {
        /// <summary>
        /// Parser for the response record, which pairs an optional result with an optional backend
        /// error.
        /// </summary>
        private static readonly pb::MessageParser<CompletionResponse> _parser = new pb::MessageParser<CompletionResponse>(() => new CompletionResponse());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResponse(CompletionResponse other) : this() {
          // Both sub-messages are cloned independently when present; nothing here makes them
          // exclusive, so a response can carry a result and an error together.
          result_ = other.HasResult ? other.result_.Clone() : null;
          backendError_ = other.HasBackendError ? other.backendError_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionResponse Clone() {
          return new CompletionResponse(this);
        }

        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 1;
        private global::AndroidStudio.SmlCompletionEvent.Types.CompletionResult result_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlCompletionEvent.Types.CompletionResult Result {
          // Presence is tracked by nullness: assigning null to Result has the same effect as
          // ClearResult.
          get { return result_; }
          set {
            result_ = value;
          }
        }
        /// <summary>Gets whether the result field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasResult {
          get { return result_ != null; }
        }
        /// <summary>Clears the value of the "result" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearResult() {
          result_ = null;
        }

        /// <summary>Field number for the "backend_error" field.</summary>
        public const int BackendErrorFieldNumber = 2;
        private global::AndroidStudio.SmlCompletionEvent.Types.CompletionError backendError_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlCompletionEvent.Types.CompletionError BackendError {
          // Same null-based presence for the backend error.
          get { return backendError_; }
          set {
            backendError_ = value;
          }
        }
        /// <summary>Gets whether the backendError field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBackendError {
          get { return backendError_ != null; }
        }
        /// <summary>Clears the value of the "backend_error" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBackendError() {
          backendError_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each sub-message is compared by value through object.Equals, with two absent sides
          // counting as equal.
          if (!object.Equals(Result, other.Result)) return false;
          if (!object.Equals(BackendError, other.BackendError)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasResult) hash ^= Result.GetHashCode();
          if (HasBackendError) hash ^= BackendError.GetHashCode();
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
          // Both are length-delimited sub-messages, with tags 10 and 18 for fields 1 and 2.
          if (HasResult) {
            output.WriteRawTag(10);
            output.WriteMessage(Result);
          }
          if (HasBackendError) {
            output.WriteRawTag(18);
            output.WriteMessage(BackendError);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasResult) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
          }
          if (HasBackendError) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackendError);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionResponse other) {
          if (other == null) {
            return;
          }
          // Existing sub-messages are merged into rather than replaced; a new empty one is created
          // only when ours is absent.
          if (other.HasResult) {
            if (!HasResult) {
              Result = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionResult();
            }
            Result.MergeFrom(other.Result);
          }
          if (other.HasBackendError) {
            if (!HasBackendError) {
              BackendError = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionError();
            }
            // The error fields from the other message are folded into our error, so a status code
            // set only here survives unless the other message also sets one.
            BackendError.MergeFrom(other.BackendError);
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
              case 10: {
                // A repeated field 1 in the stream merges into the Result already read.
                if (!HasResult) {
                  Result = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionResult();
                }
                input.ReadMessage(Result);
                break;
              }
              case 18: {
                if (!HasBackendError) {
                  BackendError = new global::AndroidStudio.SmlCompletionEvent.Types.CompletionError();
                }
                // ReadMessage reads the length prefix and limits parsing of the nested error to
                // that many bytes.
                input.ReadMessage(BackendError);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Captures the fact that a particular completion suggestion was shown.
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionShown : pb::IMessage<CompletionShown>
      {
        /// <summary>
        /// Parser for the shown-suggestion record.
        /// </summary>
        private static readonly pb::MessageParser<CompletionShown> _parser = new pb::MessageParser<CompletionShown>(() => new CompletionShown());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for the shown suggestion index; metadata presence is the reference
        /// being non-null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionShown> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionShown() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionShown(CompletionShown other) : this() {
          _hasBits0 = other._hasBits0;
          // Clones metadata when present and copies the index with its presence bit.
          metadata_ = other.HasMetadata ? other.metadata_.Clone() : null;
          shownSuggestionIndex_ = other.shownSuggestionIndex_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionShown Clone() {
          return new CompletionShown(this);
        }

        /// <summary>Field number for the "metadata" field.</summary>
        public const int MetadataFieldNumber = 1;
        private global::AndroidStudio.SmlResponseMetadata metadata_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlResponseMetadata Metadata {
          // The setter stores the reference directly, so later edits to the assigned object are
          // visible through this message.
          get { return metadata_; }
          set {
            metadata_ = value;
          }
        }
        /// <summary>Gets whether the metadata field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMetadata {
          get { return metadata_ != null; }
        }
        /// <summary>Clears the value of the "metadata" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMetadata() {
          metadata_ = null;
        }

        /// <summary>Field number for the "shown_suggestion_index" field.</summary>
        public const int ShownSuggestionIndexFieldNumber = 2;
        private static readonly int ShownSuggestionIndexDefaultValue = 0;

        private int shownSuggestionIndex_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ShownSuggestionIndex {
          // Returns 0 while bit 1 is clear, so index 0 and an unset index differ only in
          // HasShownSuggestionIndex.
          get { if ((_hasBits0 & 1) != 0) { return shownSuggestionIndex_; } else { return ShownSuggestionIndexDefaultValue; } }
          set {
            _hasBits0 |= 1;
            shownSuggestionIndex_ = value;
          }
        }
        /// <summary>Gets whether the "shown_suggestion_index" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShownSuggestionIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "shown_suggestion_index" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShownSuggestionIndex() {
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionShown);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionShown other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Metadata is compared by value; the index is compared through its getter, so unset and
          // 0 are equal.
          if (!object.Equals(Metadata, other.Metadata)) return false;
          if (ShownSuggestionIndex != other.ShownSuggestionIndex) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMetadata) hash ^= Metadata.GetHashCode();
          if (HasShownSuggestionIndex) hash ^= ShownSuggestionIndex.GetHashCode();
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
          if (HasMetadata) {
            output.WriteRawTag(10);
            output.WriteMessage(Metadata);
          }
          if (HasShownSuggestionIndex) {
            // The index is a signed varint with tag 16 (field 2); a negative index would take 10
            // bytes.
            output.WriteRawTag(16);
            output.WriteInt32(ShownSuggestionIndex);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasMetadata) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
          }
          if (HasShownSuggestionIndex) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShownSuggestionIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionShown other) {
          if (other == null) {
            return;
          }
          // Merges metadata field by field into our own instance, creating one first only when
          // none is present.
          if (other.HasMetadata) {
            if (!HasMetadata) {
              Metadata = new global::AndroidStudio.SmlResponseMetadata();
            }
            Metadata.MergeFrom(other.Metadata);
          }
          if (other.HasShownSuggestionIndex) {
            ShownSuggestionIndex = other.ShownSuggestionIndex;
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
              case 10: {
                if (!HasMetadata) {
                  Metadata = new global::AndroidStudio.SmlResponseMetadata();
                }
                input.ReadMessage(Metadata);
                break;
              }
              case 16: {
                // The setter sets bit 1, so the index counts as present after parsing even if it
                // is 0.
                ShownSuggestionIndex = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Captures the fact that a particular suggestion was accepted, including the
      /// index of the completion and the length of inserted text.
      /// </summary>
      [global::System.Obsolete]
      public sealed class CompletionAccepted : pb::IMessage<CompletionAccepted>
      {
        /// <summary>
        /// Parser for the accepted-suggestion record.
        /// </summary>
        private static readonly pb::MessageParser<CompletionAccepted> _parser = new pb::MessageParser<CompletionAccepted>(() => new CompletionAccepted());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 is the accepted index and bit 2 is the inserted length; metadata uses null for
        /// absence.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionAccepted> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAccepted() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAccepted(CompletionAccepted other) : this() {
          _hasBits0 = other._hasBits0;
          // Metadata is deep-cloned; both scalars are copied with their bits.
          metadata_ = other.HasMetadata ? other.metadata_.Clone() : null;
          acceptedSuggestionIndex_ = other.acceptedSuggestionIndex_;
          acceptedSuggestionLength_ = other.acceptedSuggestionLength_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAccepted Clone() {
          return new CompletionAccepted(this);
        }

        /// <summary>Field number for the "metadata" field.</summary>
        public const int MetadataFieldNumber = 1;
        private global::AndroidStudio.SmlResponseMetadata metadata_;
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlResponseMetadata Metadata {
          get { return metadata_; }
          set {
            metadata_ = value;
          }
        }
        /// <summary>Gets whether the metadata field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMetadata {
          get { return metadata_ != null; }
        }
        /// <summary>Clears the value of the "metadata" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMetadata() {
          metadata_ = null;
        }

        /// <summary>Field number for the "accepted_suggestion_index" field.</summary>
        public const int AcceptedSuggestionIndexFieldNumber = 2;
        private static readonly int AcceptedSuggestionIndexDefaultValue = 0;

        private int acceptedSuggestionIndex_;
        /// <summary>
        /// The index of the suggestion that the user accepted.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AcceptedSuggestionIndex {
          // Returns 0 while bit 1 is clear.
          get { if ((_hasBits0 & 1) != 0) { return acceptedSuggestionIndex_; } else { return AcceptedSuggestionIndexDefaultValue; } }
          set {
            _hasBits0 |= 1;
            acceptedSuggestionIndex_ = value;
          }
        }
        /// <summary>Gets whether the "accepted_suggestion_index" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAcceptedSuggestionIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "accepted_suggestion_index" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAcceptedSuggestionIndex() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "accepted_suggestion_length" field.</summary>
        public const int AcceptedSuggestionLengthFieldNumber = 3;
        private static readonly int AcceptedSuggestionLengthDefaultValue = 0;

        private int acceptedSuggestionLength_;
        /// <summary>
        /// The length of inserted suggestion text.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AcceptedSuggestionLength {
          // Guarded by bit 2; as a signed int it is not kept from being negative by anything here.
          get { if ((_hasBits0 & 2) != 0) { return acceptedSuggestionLength_; } else { return AcceptedSuggestionLengthDefaultValue; } }
          set {
            _hasBits0 |= 2;
            acceptedSuggestionLength_ = value;
          }
        }
        /// <summary>Gets whether the "accepted_suggestion_length" field is set</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAcceptedSuggestionLength {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "accepted_suggestion_length" field</summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAcceptedSuggestionLength() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionAccepted);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionAccepted other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Metadata, other.Metadata)) return false;
          // Both scalars are compared through their getters, so unset and 0 compare equal.
          if (AcceptedSuggestionIndex != other.AcceptedSuggestionIndex) return false;
          if (AcceptedSuggestionLength != other.AcceptedSuggestionLength) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasMetadata) hash ^= Metadata.GetHashCode();
          if (HasAcceptedSuggestionIndex) hash ^= AcceptedSuggestionIndex.GetHashCode();
          if (HasAcceptedSuggestionLength) hash ^= AcceptedSuggestionLength.GetHashCode();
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
          if (HasMetadata) {
            output.WriteRawTag(10);
            output.WriteMessage(Metadata);
          }
          // Tags 16 and 24 are the varint fields 2 and 3, written only when their bits are set.
          if (HasAcceptedSuggestionIndex) {
            output.WriteRawTag(16);
            output.WriteInt32(AcceptedSuggestionIndex);
          }
          if (HasAcceptedSuggestionLength) {
            output.WriteRawTag(24);
            output.WriteInt32(AcceptedSuggestionLength);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasMetadata) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
          }
          if (HasAcceptedSuggestionIndex) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AcceptedSuggestionIndex);
          }
          if (HasAcceptedSuggestionLength) {
            // Example: an inserted length of 200 needs a 2-byte varint, so the field adds 1 + 2 =
            // 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AcceptedSuggestionLength);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionAccepted other) {
          if (other == null) {
            return;
          }
          if (other.HasMetadata) {
            if (!HasMetadata) {
              Metadata = new global::AndroidStudio.SmlResponseMetadata();
            }
            Metadata.MergeFrom(other.Metadata);
          }
          // Each scalar is copied only when the other side marks it present; absent ones leave our
          // values alone.
          if (other.HasAcceptedSuggestionIndex) {
            AcceptedSuggestionIndex = other.AcceptedSuggestionIndex;
          }
          if (other.HasAcceptedSuggestionLength) {
            AcceptedSuggestionLength = other.AcceptedSuggestionLength;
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
              case 10: {
                if (!HasMetadata) {
                  Metadata = new global::AndroidStudio.SmlResponseMetadata();
                }
                input.ReadMessage(Metadata);
                break;
              }
              case 16: {
                AcceptedSuggestionIndex = input.ReadInt32();
                break;
              }
              case 24: {
                // A repeated field 3 overwrites the earlier length; the last value read wins.
                AcceptedSuggestionLength = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Aggregated completion statistics. Presence is mixed: model ID and latency histogram use
      /// null for absence, while the four scalars use bits 1, 2, 4 and 8 of _hasBits0.
      /// </summary>
      public sealed class CompletionAggregateEvent : pb::IMessage<CompletionAggregateEvent>
      {
        private static readonly pb::MessageParser<CompletionAggregateEvent> _parser = new pb::MessageParser<CompletionAggregateEvent>(() => new CompletionAggregateEvent());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 is trigger, 2 is file type, 4 is shown count and 8 is accepted count.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CompletionAggregateEvent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among the outer event's nested types.
          get { return global::AndroidStudio.SmlCompletionEvent.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAggregateEvent() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAggregateEvent(CompletionAggregateEvent other) : this() {
          _hasBits0 = other._hasBits0;
          // The model ID string is copied by reference, which is sufficient because .NET strings
          // are immutable; the histogram is deep-cloned when present.
          modelId_ = other.modelId_;
          trigger_ = other.trigger_;
          fileType_ = other.fileType_;
          completionsShown_ = other.completionsShown_;
          completionsAccepted_ = other.completionsAccepted_;
          latenciesMs_ = other.HasLatenciesMs ? other.latenciesMs_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompletionAggregateEvent Clone() {
          return new CompletionAggregateEvent(this);
        }

        /// <summary>Field number for the "model_id" field.</summary>
        public const int ModelIdFieldNumber = 1;
        /// <summary>
        /// Value that ModelId returns while the field is unset.
        /// </summary>
        private static readonly string ModelIdDefaultValue = "";

        private string modelId_;
        /// <summary>
        /// Model ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ModelId {
          // The null-coalescing getter never returns null, so callers can use the result directly;
          // HasModelId is the only way to tell unset from set.
          get { return modelId_ ?? ModelIdDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so unsetting the model ID has to
            // go through ClearModelId.
            modelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "model_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasModelId {
          get { return modelId_ != null; }
        }
        /// <summary>Clears the value of the "model_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearModelId() {
          // Nulling the backing field is what makes HasModelId false and keeps field 1 out of
          // WriteTo.
          modelId_ = null;
        }

        /// <summary>Field number for the "trigger" field.</summary>
        public const int TriggerFieldNumber = 2;
        /// <summary>
        /// This default belongs to the aggregate's own Trigger enum, a different type from the
        /// request's Trigger.
        /// </summary>
        private static readonly global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent.Types.Trigger TriggerDefaultValue = global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent.Types.Trigger.Unknown;

        private global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent.Types.Trigger trigger_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent.Types.Trigger Trigger {
          // Returns Unknown while bit 1 is clear.
          get { if ((_hasBits0 & 1) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
          set {
            _hasBits0 |= 1;
            trigger_ = value;
          }
        }
        /// <summary>Gets whether the "trigger" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTrigger {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "trigger" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTrigger() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "file_type" field.</summary>
        public const int FileTypeFieldNumber = 3;
        private static readonly global::AndroidStudio.EditorFileType FileTypeDefaultValue = global::AndroidStudio.EditorFileType.Unknown;

        private global::AndroidStudio.EditorFileType fileType_;
        /// <summary>
        /// Editor file type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.EditorFileType FileType {
          // Returns FileTypeDefaultValue while bit 2 is clear.
          get { if ((_hasBits0 & 2) != 0) { return fileType_; } else { return FileTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            fileType_ = value;
          }
        }
        /// <summary>Gets whether the "file_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFileType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "file_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFileType() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "completions_shown" field.</summary>
        public const int CompletionsShownFieldNumber = 4;
        private static readonly uint CompletionsShownDefaultValue = 0;

        private uint completionsShown_;
        /// <summary>
        /// Number of completions shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CompletionsShown {
          // An unsigned counter guarded by bit 4; an unset count reads as 0.
          get { if ((_hasBits0 & 4) != 0) { return completionsShown_; } else { return CompletionsShownDefaultValue; } }
          set {
            _hasBits0 |= 4;
            completionsShown_ = value;
          }
        }
        /// <summary>Gets whether the "completions_shown" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCompletionsShown {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "completions_shown" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCompletionsShown() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "completions_accepted" field.</summary>
        public const int CompletionsAcceptedFieldNumber = 5;
        private static readonly uint CompletionsAcceptedDefaultValue = 0;

        private uint completionsAccepted_;
        /// <summary>
        /// Number of completions accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CompletionsAccepted {
          // Guarded by bit 8. Nothing here ties it to CompletionsShown, so the accepted count can
          // exceed the shown count.
          get { if ((_hasBits0 & 8) != 0) { return completionsAccepted_; } else { return CompletionsAcceptedDefaultValue; } }
          set {
            _hasBits0 |= 8;
            completionsAccepted_ = value;
          }
        }
        /// <summary>Gets whether the "completions_accepted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCompletionsAccepted {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "completions_accepted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCompletionsAccepted() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "latencies_ms" field.</summary>
        public const int LatenciesMsFieldNumber = 6;
        private global::AndroidStudio.Histogram latenciesMs_;
        /// <summary>
        /// Latencies of the requests, in milliseconds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::AndroidStudio.Histogram LatenciesMs {
          // The setter accepts null, which removes the histogram just like ClearLatenciesMs.
          get { return latenciesMs_; }
          set {
            latenciesMs_ = value;
          }
        }
        /// <summary>Gets whether the latencies_ms field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLatenciesMs {
          get { return latenciesMs_ != null; }
        }
        /// <summary>Clears the value of the "latencies_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLatenciesMs() {
          latenciesMs_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CompletionAggregateEvent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CompletionAggregateEvent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings are compared ordinally through the getters, so an unset model ID and one set
          // to ModelIdDefaultValue compare equal.
          if (ModelId != other.ModelId) return false;
          if (Trigger != other.Trigger) return false;
          if (FileType != other.FileType) return false;
          if (CompletionsShown != other.CompletionsShown) return false;
          if (CompletionsAccepted != other.CompletionsAccepted) return false;
          // The histogram is compared by value; two absent histograms are equal.
          if (!object.Equals(LatenciesMs, other.LatenciesMs)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash, which matches Equals for every field except ones
          // explicitly set to their default value.
          if (HasModelId) hash ^= ModelId.GetHashCode();
          if (HasTrigger) hash ^= Trigger.GetHashCode();
          if (HasFileType) hash ^= FileType.GetHashCode();
          if (HasCompletionsShown) hash ^= CompletionsShown.GetHashCode();
          if (HasCompletionsAccepted) hash ^= CompletionsAccepted.GetHashCode();
          if (HasLatenciesMs) hash ^= LatenciesMs.GetHashCode();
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
          // Tag 10 writes the model ID length-delimited; 16 through 40 are varints for fields 2 to
          // 5; 50 is field 6 length-delimited (6 << 3 | 2).
          if (HasModelId) {
            output.WriteRawTag(10);
            output.WriteString(ModelId);
          }
          if (HasTrigger) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Trigger);
          }
          if (HasFileType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) FileType);
          }
          if (HasCompletionsShown) {
            output.WriteRawTag(32);
            output.WriteUInt32(CompletionsShown);
          }
          if (HasCompletionsAccepted) {
            output.WriteRawTag(40);
            output.WriteUInt32(CompletionsAccepted);
          }
          if (HasLatenciesMs) {
            output.WriteRawTag(50);
            output.WriteMessage(LatenciesMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasModelId) {
            // ComputeStringSize counts the UTF-8 bytes plus their length prefix; for example, the
            // model ID "abc" takes 1 + 3 bytes, so the field adds 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelId);
          }
          if (HasTrigger) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
          }
          if (HasFileType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FileType);
          }
          if (HasCompletionsShown) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompletionsShown);
          }
          if (HasCompletionsAccepted) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompletionsAccepted);
          }
          if (HasLatenciesMs) {
            // The histogram costs one tag byte plus its length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatenciesMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CompletionAggregateEvent other) {
          if (other == null) {
            return;
          }
          if (other.HasModelId) {
            // A present model ID in the other message replaces ours outright; strings are not
            // merged.
            ModelId = other.ModelId;
          }
          if (other.HasTrigger) {
            Trigger = other.Trigger;
          }
          if (other.HasFileType) {
            FileType = other.FileType;
          }
          if (other.HasCompletionsShown) {
            CompletionsShown = other.CompletionsShown;
          }
          if (other.HasCompletionsAccepted) {
            CompletionsAccepted = other.CompletionsAccepted;
          }
          if (other.HasLatenciesMs) {
            // The histogram is merged into our existing one rather than replaced; a new empty one
            // is created only when we have none.
            if (!HasLatenciesMs) {
              LatenciesMs = new global::AndroidStudio.Histogram();
            }
            LatenciesMs.MergeFrom(other.LatenciesMs);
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
              case 10: {
                // A repeated field 1 in the stream overwrites the earlier model ID; the last value
                // wins.
                ModelId = input.ReadString();
                break;
              }
              case 16: {
                Trigger = (global::AndroidStudio.SmlCompletionEvent.Types.CompletionAggregateEvent.Types.Trigger) input.ReadEnum();
                break;
              }
              case 24: {
                // The enum value is cast without checking, so unlisted file type numbers are kept
                // as raw integers.
                FileType = (global::AndroidStudio.EditorFileType) input.ReadEnum();
                break;
              }
              case 32: {
                CompletionsShown = input.ReadUInt32();
                break;
              }
              case 40: {
                CompletionsAccepted = input.ReadUInt32();
                break;
              }
              case 50: {
                // Reads straight into the existing histogram, so a repeated field 6 merges into
                // the one read earlier.
                if (!HasLatenciesMs) {
                  LatenciesMs = new global::AndroidStudio.Histogram();
                }
                input.ReadMessage(LatenciesMs);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the CompletionAggregateEvent message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// The triggering condition for the chain of events.
          /// </summary>
          public enum Trigger {
            /// <summary>
            /// Has the same names and numbers as the request's Trigger but is a separate type, so
            /// converting between the two needs an explicit cast.
            /// </summary>
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("USER")] User = 1,
            [pbr::OriginalName("AUTOMATIC")] Automatic = 2,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
