/*
 * Holds one session record made of seven optional sub-messages (live mode, rotation, memory,
 * compose, system node, go-to-declaration and process attach) and moves it to and from the
 * Protocol Buffers binary format through Google.Protobuf. A field is present exactly when its
 * reference is non-null, and the Has, Clear, equality, hashing, sizing and writing code all rely
 * on that null check rather than a separate flag. WriteTo and CalculateSize walk the fields in the
 * same order and must agree, since this message's length prefix comes from CalculateSize. Both
 * MergeFrom overloads fold data into existing sub-messages instead of replacing them, and
 * unrecognized fields are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

#region Messages
public sealed partial class DynamicLayoutInspectorSession : pb::IMessage<DynamicLayoutInspectorSession>
    {
  /// <summary>
  /// One parser shared by all callers; its factory yields an empty message that parsing then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<DynamicLayoutInspectorSession> _parser = new pb::MessageParser<DynamicLayoutInspectorSession>(() => new DynamicLayoutInspectorSession());
  /// <summary>
  /// Holds wire data whose tags match no case in MergeFrom; it stays null until such data appears,
  /// so each use either checks for null or goes through the null-tolerant UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DynamicLayoutInspectorSession> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by position in the StudioStatsReflection file descriptor's message list,
    // so the index has to stay in step with that list's ordering.
    get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[158]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSession() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSession(DynamicLayoutInspectorSession other) : this() {
      // Calls Clone on each set sub-message rather than copying the reference; unset fields stay
      // null, which keeps the matching Has property false on the copy.
      live_ = other.HasLive ? other.live_.Clone() : null;
      rotation_ = other.HasRotation ? other.rotation_.Clone() : null;
      memory_ = other.HasMemory ? other.memory_.Clone() : null;
      compose_ = other.HasCompose ? other.compose_.Clone() : null;
      system_ = other.HasSystem ? other.system_.Clone() : null;
      gotoDeclaration_ = other.HasGotoDeclaration ? other.gotoDeclaration_.Clone() : null;
      attach_ = other.HasAttach ? other.attach_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DynamicLayoutInspectorSession Clone() {
    return new DynamicLayoutInspectorSession(this);
  }

  /// <summary>Field number for the "live" field.</summary>
  public const int LiveFieldNumber = 1;
    /// <summary>
    /// Null means the live field is absent; the setter also accepts null, so assigning null has the
    /// same effect as ClearLive.
    /// </summary>
    private global::AndroidStudio.DynamicLayoutInspectorLiveMode live_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorLiveMode Live {
    get { return live_; }
    set {
      live_ = value;
    }
  }
  /// <summary>Gets whether the live field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasLive {
    get { return live_ != null; }
  }
  /// <summary>Clears the value of the live field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLive() {
    live_ = null;
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 2;
    private global::AndroidStudio.DynamicLayoutInspectorRotation rotation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorRotation Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }
  /// <summary>Gets whether the rotation field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRotation {
    get { return rotation_ != null; }
  }
  /// <summary>Clears the value of the rotation field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRotation() {
    rotation_ = null;
  }

  /// <summary>Field number for the "memory" field.</summary>
  public const int MemoryFieldNumber = 3;
    private global::AndroidStudio.DynamicLayoutInspectorMemory memory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorMemory Memory {
    get { return memory_; }
    set {
      memory_ = value;
    }
  }
  /// <summary>Gets whether the memory field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMemory {
    get { return memory_ != null; }
  }
  /// <summary>Clears the value of the memory field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMemory() {
    memory_ = null;
  }

  /// <summary>Field number for the "compose" field.</summary>
  public const int ComposeFieldNumber = 4;
    private global::AndroidStudio.DynamicLayoutInspectorCompose compose_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorCompose Compose {
    get { return compose_; }
    set {
      compose_ = value;
    }
  }
  /// <summary>Gets whether the compose field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCompose {
    get { return compose_ != null; }
  }
  /// <summary>Clears the value of the compose field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCompose() {
    compose_ = null;
  }

  /// <summary>Field number for the "system" field.</summary>
  public const int SystemFieldNumber = 5;
    private global::AndroidStudio.DynamicLayoutInspectorSystemNode system_;
  /// <summary>
  /// Because this property is named System, a plain System.X reference inside the class would bind
  /// to it, which is why type names here carry the global:: prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorSystemNode System {
    get { return system_; }
    set {
      system_ = value;
    }
  }
  /// <summary>Gets whether the system field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSystem {
    get { return system_ != null; }
  }
  /// <summary>Clears the value of the system field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSystem() {
    system_ = null;
  }

  /// <summary>Field number for the "goto_declaration" field.</summary>
  public const int GotoDeclarationFieldNumber = 6;
    private global::AndroidStudio.DynamicLayoutInspectorGotoDeclaration gotoDeclaration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorGotoDeclaration GotoDeclaration {
    get { return gotoDeclaration_; }
    set {
      gotoDeclaration_ = value;
    }
  }
  /// <summary>Gets whether the goto_declaration field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasGotoDeclaration {
    get { return gotoDeclaration_ != null; }
  }
  /// <summary>Clears the value of the goto_declaration field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearGotoDeclaration() {
    gotoDeclaration_ = null;
  }

  /// <summary>Field number for the "attach" field.</summary>
  public const int AttachFieldNumber = 7;
    private global::AndroidStudio.DynamicLayoutInspectorAttachToProcess attach_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::AndroidStudio.DynamicLayoutInspectorAttachToProcess Attach {
    get { return attach_; }
    set {
      attach_ = value;
    }
  }
  /// <summary>Gets whether the attach field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAttach {
    get { return attach_ != null; }
  }
  /// <summary>Clears the value of the attach field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAttach() {
    attach_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // A failed cast gives null, which the typed overload reports as not equal.
    return Equals(other as DynamicLayoutInspectorSession);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DynamicLayoutInspectorSession other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals is true when both sides are null and false when only one is; otherwise it
    // defers to the sub-message's own Equals. As a result, an unset field matches only another
    // unset field.
    if (!object.Equals(Live, other.Live)) return false;
    if (!object.Equals(Rotation, other.Rotation)) return false;
    if (!object.Equals(Memory, other.Memory)) return false;
    if (!object.Equals(Compose, other.Compose)) return false;
    if (!object.Equals(System, other.System)) return false;
    if (!object.Equals(GotoDeclaration, other.GotoDeclaration)) return false;
    if (!object.Equals(Attach, other.Attach)) return false;
    // Unrecognized data takes part in equality too, so two messages that differ only in unknown
    // fields are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XOR makes the result independent of field order, and unset fields add nothing, so a message
    // with no fields and no unknown data hashes to 1.
    int hash = 1;
    if (HasLive) hash ^= Live.GetHashCode();
    if (HasRotation) hash ^= Rotation.GetHashCode();
    if (HasMemory) hash ^= Memory.GetHashCode();
    if (HasCompose) hash ^= Compose.GetHashCode();
    if (HasSystem) hash ^= System.GetHashCode();
    if (HasGotoDeclaration) hash ^= GotoDeclaration.GetHashCode();
    if (HasAttach) hash ^= Attach.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter, meant for logs and
    // debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasLive) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), i.e. (1 << 3) | 2; the later tags
      // follow the same rule, up to 58 = (7 << 3) | 2 for attach. WriteMessage writes the
      // sub-message's length before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Live);
    }
    if (HasRotation) {
      output.WriteRawTag(18);
      output.WriteMessage(Rotation);
    }
    if (HasMemory) {
      output.WriteRawTag(26);
      output.WriteMessage(Memory);
    }
    if (HasCompose) {
      output.WriteRawTag(34);
      output.WriteMessage(Compose);
    }
    if (HasSystem) {
      output.WriteRawTag(42);
      output.WriteMessage(System);
    }
    if (HasGotoDeclaration) {
      output.WriteRawTag(50);
      output.WriteMessage(GotoDeclaration);
    }
    if (HasAttach) {
      output.WriteRawTag(58);
      output.WriteMessage(Attach);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after every known field, so data this schema does not describe is
      // written back instead of dropped.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasLive) {
      // The 1 is the tag byte: every tag here is below 128, so its varint takes one byte.
      // ComputeMessageSize already counts the length prefix plus the body, so a Live sub-message
      // with a 3-byte body adds 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Live);
    }
    if (HasRotation) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
    }
    if (HasMemory) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Memory);
    }
    if (HasCompose) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Compose);
    }
    if (HasSystem) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(System);
    }
    if (HasGotoDeclaration) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GotoDeclaration);
    }
    if (HasAttach) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attach);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DynamicLayoutInspectorSession other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    if (other.HasLive) {
      // An absent target field first gets a fresh empty instance, so this message never stores
      // other's sub-message object itself; a present one is merged into rather than replaced.
      if (!HasLive) {
        Live = new global::AndroidStudio.DynamicLayoutInspectorLiveMode();
      }
      Live.MergeFrom(other.Live);
    }
    if (other.HasRotation) {
      if (!HasRotation) {
        Rotation = new global::AndroidStudio.DynamicLayoutInspectorRotation();
      }
      Rotation.MergeFrom(other.Rotation);
    }
    if (other.HasMemory) {
      if (!HasMemory) {
        Memory = new global::AndroidStudio.DynamicLayoutInspectorMemory();
      }
      Memory.MergeFrom(other.Memory);
    }
    if (other.HasCompose) {
      if (!HasCompose) {
        Compose = new global::AndroidStudio.DynamicLayoutInspectorCompose();
      }
      Compose.MergeFrom(other.Compose);
    }
    if (other.HasSystem) {
      if (!HasSystem) {
        System = new global::AndroidStudio.DynamicLayoutInspectorSystemNode();
      }
      System.MergeFrom(other.System);
    }
    if (other.HasGotoDeclaration) {
      if (!HasGotoDeclaration) {
        GotoDeclaration = new global::AndroidStudio.DynamicLayoutInspectorGotoDeclaration();
      }
      GotoDeclaration.MergeFrom(other.GotoDeclaration);
    }
    if (other.HasAttach) {
      if (!HasAttach) {
        Attach = new global::AndroidStudio.DynamicLayoutInspectorAttachToProcess();
      }
      Attach.MergeFrom(other.Attach);
    }
    // Unknown data from both messages is combined instead of other's replacing this one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Tags are matched whole, so a
    // known field number arriving with an unexpected wire type falls to default and is kept as
    // unknown data.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Anything unrecognized is stored, not skipped, so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If the same field appears more than once in the input, later occurrences merge into
          // the instance made by the first rather than replacing it.
          if (!HasLive) {
            Live = new global::AndroidStudio.DynamicLayoutInspectorLiveMode();
          }
          input.ReadMessage(Live);
          break;
        }
        case 18: {
          if (!HasRotation) {
            Rotation = new global::AndroidStudio.DynamicLayoutInspectorRotation();
          }
          input.ReadMessage(Rotation);
          break;
        }
        case 26: {
          if (!HasMemory) {
            Memory = new global::AndroidStudio.DynamicLayoutInspectorMemory();
          }
          input.ReadMessage(Memory);
          break;
        }
        case 34: {
          if (!HasCompose) {
            Compose = new global::AndroidStudio.DynamicLayoutInspectorCompose();
          }
          input.ReadMessage(Compose);
          break;
        }
        case 42: {
          if (!HasSystem) {
            System = new global::AndroidStudio.DynamicLayoutInspectorSystemNode();
          }
          input.ReadMessage(System);
          break;
        }
        case 50: {
          if (!HasGotoDeclaration) {
            GotoDeclaration = new global::AndroidStudio.DynamicLayoutInspectorGotoDeclaration();
          }
          input.ReadMessage(GotoDeclaration);
          break;
        }
        case 58: {
          if (!HasAttach) {
            Attach = new global::AndroidStudio.DynamicLayoutInspectorAttachToProcess();
          }
          input.ReadMessage(Attach);
          break;
        }
      }
    }
  }
}

#endregion Messages

}

#endregion Designer generated code
