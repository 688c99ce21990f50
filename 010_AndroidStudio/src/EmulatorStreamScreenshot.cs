/*
 * Holds a screenshot-stream record as a proto2-style protobuf message made of two optional
 * unsigned counts and one nested PercentileEstimator message. The counts track presence in a bit
 * mask, and the nested message tracks it by whether its reference is null. Data comes in through
 * the setters, through MergeFrom from another instance, or through MergeFrom from a
 * CodedInputStream, and goes out through WriteTo, sized in advance by CalculateSize. When copying
 * or merging, the nested message is cloned or merged into rather than shared, so two instances do
 * not end up pointing at the same PercentileEstimator.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace AndroidStudio {

  public sealed class EmulatorStreamScreenshot : pb::IMessage<EmulatorStreamScreenshot>
      , pb::IDeepCloneable<EmulatorStreamScreenshot>
  {
    /// <summary>
    /// Keeps tags the parser does not recognise so WriteTo can emit them again after the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is Size and bit 2 is Frames; DeliveryDelay has no bit because its
    /// presence is the reference being non-null.
    /// </summary>
    private int _hasBits0;

    public const int SizeFieldNumber = 1;
    private static readonly uint SizeDefaultValue = 0u;

    private uint size_;
    

    public const int DeliveryDelayFieldNumber = 2;
    /// <summary>
    /// Null means the field is unset.
    /// </summary>
    private PercentileEstimator deliveryDelay_;
    

    public const int FramesFieldNumber = 3;
    private static readonly uint FramesDefaultValue = 0u;

    private uint frames_;
    

    private static readonly pb::MessageParser<EmulatorStreamScreenshot> _parser = new pb::MessageParser<EmulatorStreamScreenshot>(() => new EmulatorStreamScreenshot());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmulatorStreamScreenshot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 is this message's position in the reflected descriptor's message list and has to
      // match that order.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorStreamScreenshot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorStreamScreenshot(EmulatorStreamScreenshot other) : this() {
      _hasBits0 = other._hasBits0;
      size_ = other.size_;
      // The nested message is deep-cloned when present, so changing the copy's DeliveryDelay
      // leaves the original untouched.
      deliveryDelay_ = other.HasDeliveryDelay ? other.deliveryDelay_.Clone() : null;
      frames_ = other.frames_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmulatorStreamScreenshot Clone() {
      return new EmulatorStreamScreenshot(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Size {
      get { if ((_hasBits0 & 1) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSize() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PercentileEstimator DeliveryDelay {
      get { return deliveryDelay_; }
      // Assigning null clears the field, just as ClearDeliveryDelay does, because HasDeliveryDelay
      // only checks for null.
      set {
        deliveryDelay_ = value;
      }
    }
    /// <summary>Gets whether the "delivery_delay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeliveryDelay {
      get { return deliveryDelay_ != null; }
    }
    /// <summary>Clears the value of the "delivery_delay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeliveryDelay() {
      deliveryDelay_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Frames {
      // Frames is field 3 but uses bit 2, since field 2 takes no bit in the mask.
      get { if ((_hasBits0 & 2) != 0) { return frames_; } else { return FramesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        frames_ = value;
      }
    }
    /// <summary>Gets whether the "frames" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrames {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "frames" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrames() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmulatorStreamScreenshot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmulatorStreamScreenshot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Size != other.Size) return false;
      // object.Equals treats two nulls as equal and a single null as unequal, and otherwise defers
      // to PercentileEstimator's own Equals.
      if (!object.Equals(DeliveryDelay, other.DeliveryDelay)) return false;
      if (Frames != other.Frames) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSize) hash ^= Size.GetHashCode();
      if (HasDeliveryDelay) hash ^= DeliveryDelay.GetHashCode();
      if (HasFrames) hash ^= Frames.GetHashCode();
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
      if (HasSize) {
        output.WriteRawTag(8);
        output.WriteUInt32(Size);
      }
      if (HasDeliveryDelay) {
        // Tag 18 is field 2 with wire type 2 (length-delimited), 2 << 3 | 2, and WriteMessage
        // writes a length prefix before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(DeliveryDelay);
      }
      if (HasFrames) {
        output.WriteRawTag(24);
        output.WriteUInt32(Frames);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Size);
      }
      if (HasDeliveryDelay) {
        // ComputeMessageSize counts both the nested message's length prefix and its body, matching
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDelay);
      }
      if (HasFrames) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Frames);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmulatorStreamScreenshot other) {
      if (other == null) {
        return;
      }
      if (other.HasSize) {
        Size = other.Size;
      }
      if (other.HasDeliveryDelay) {
        // An absent target gets a new empty instance so that the source's object is merged in and
        // never shared; an existing one is merged into, keeping any of its fields that other
        // leaves unset.
        if (!HasDeliveryDelay) {
          DeliveryDelay = new global::AndroidStudio.PercentileEstimator();
        }
        DeliveryDelay.MergeFrom(other.DeliveryDelay);
      }
      if (other.HasFrames) {
        Frames = other.Frames;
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
            Size = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated field 2 on the wire merges into the instance already present instead of
            // replacing it.
            if (!HasDeliveryDelay) {
              DeliveryDelay = new global::AndroidStudio.PercentileEstimator();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(DeliveryDelay);
            break;
          }
          case 24: {
            Frames = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}
