/*
 * Defines a protobuf message that records template usage as up to four optional sub-messages, and
 * a nested message holding two optional enum values. It also declares static defaults and
 * repeated-field codecs for the enclosing event. A parse creates an empty instance through a
 * static parser and fills it with MergeFrom(CodedInputStream), which dispatches on each wire tag.
 * Serialising runs CalculateSize, which sizes the length prefixes, and then WriteTo, which emits
 * the same bytes in field-number order. Presence is tracked by null references for sub-messages
 * and by the _hasBits0 bitmask for enums. Tags the code does not recognise collect in
 * _unknownFields and are written back after the known fields.
 */
using AndroidStudio;
using System;
using Google.Protobuf;
using pb = global::Google.Protobuf;

namespace AndroidStudio
{
    public sealed partial class AndroidStudioEvent : IMessage<AndroidStudioEvent>, IEquatable<AndroidStudioEvent>, IDeepCloneable<AndroidStudioEvent>
    {
        /// <summary>
        /// Shared parser for the outer event; the factory lambda gives each parse a fresh empty
        /// instance to merge into, so parses never share state.
        /// </summary>
        private static readonly MessageParser<AndroidStudioEvent> _parser = new MessageParser<AndroidStudioEvent>(() => new AndroidStudioEvent());
        /// <summary>
        /// Static per-field defaults for the outer event's optional scalars follow: each enum
        /// default is that enum's unknown or none member, each bool default is false and each int
        /// default is 0. Keeping them static readonly means one value serves every instance.
        /// </summary>
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.EventCategory CategoryDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.EventCategory.NoEventCategory;
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.EventKind KindDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.EventKind.UnknownEventKind;
        private static readonly string StudioSessionIdDefaultValue = "";
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.MonitorType MonitorTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.MonitorType.UnknownMonitorType;
        private static readonly bool MonitorPausedDefaultValue = false;
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType ProfilerCaptureTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType.UnknownProfilerCaptureType;
        private static readonly string CloudTestingErrorMessageDefaultValue = "";
        private static readonly int CloudTestingLoadedScreenshotsCountDefaultValue = 0;
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType RunConfigurationTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType.UnknownRunConfigurationType;
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType DebuggerTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType.UnknownDebuggerType;
        private static readonly string LldbSessionFailureMessageDefaultValue = "";
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind DeveloperServiceKindDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind.UnknownDeveloperServiceKind;
        private static readonly string GradleVersionDefaultValue = "";
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure GradleSyncFailureDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure.UnknownGradleFailure;
        private static readonly string GradleMissingSignatureDefaultValue = "";
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer TemplateRendererDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer.UnknownTemplateRenderer;
        private static readonly string ProjectIdDefaultValue = "";
        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand IdeBrandDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand.UnknownIdeBrand;
        private static readonly string RawProjectIdDefaultValue = "";
        /// <summary>
        /// Codec tag 530 = (66 &lt;&lt; 3) | 2, so this encodes field 66 as length-delimited
        /// elements, each parsed with IntellijProjectSizeStats.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.IntellijProjectSizeStats> _repeated_intellijProjectSizeStats_codec
            = pb::FieldCodec.ForMessage(530, global::AndroidStudio.IntellijProjectSizeStats.Parser);
        private static readonly bool IdeaIsInternalDefaultValue = false;
        /// <summary>
        /// Tag 626 = (78 &lt;&lt; 3) | 2: field 78, one length-delimited GradleSyncIssue per
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.GradleSyncIssue> _repeated_gradleSyncIssues_codec
            = pb::FieldCodec.ForMessage(626, global::AndroidStudio.GradleSyncIssue.Parser);
        /// <summary>
        /// Tag 632 = (79 &lt;&lt; 3) | 0: field 79 with varint wire type, so each element is
        /// written as its own tagged varint rather than as a packed block. The two lambdas convert
        /// between the enum and its int wire value.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncQuickFix> _repeated_offeredQuickFixes_codec
            = pb::FieldCodec.ForEnum(632, x => (int) x, x => (global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncQuickFix) x);
        /// <summary>
        /// Tag 914 = (114 &lt;&lt; 3) | 2: field 114, one length-delimited EmulatorUiEvent per
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<global::AndroidStudio.EmulatorUiEvent> _repeated_emulatorUiEvents_codec
            = pb::FieldCodec.ForMessage(914, global::AndroidStudio.EmulatorUiEvent.Parser);
        /// <summary>
        /// Tag 1114 = (139 &lt;&lt; 3) | 2: field 139, each string written as a separate
        /// length-delimited entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_rawProjectIds_codec
            = pb::FieldCodec.ForString(1114);
        /// <summary>
        /// Tag 1122 = (140 &lt;&lt; 3) | 2: field 140, encoded the same way as the field 139
        /// strings above.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_projectIds_codec
            = pb::FieldCodec.ForString(1122);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types
        {
            public sealed partial class TemplatesUsage : IMessage<TemplatesUsage>, IEquatable<TemplatesUsage>, IDeepCloneable<TemplatesUsage>
            {
                /// <summary>
                /// Parser used by Parser and by any parent that reads this message; each parse
                /// starts from a new empty TemplatesUsage.
                /// </summary>
                private static readonly MessageParser<TemplatesUsage> _parser = new MessageParser<TemplatesUsage>(() => new TemplatesUsage());
                /// <summary>
                /// Holds any fields whose tag this class does not match. It stays null until such a
                /// field is read or merged, and Equals, GetHashCode, CalculateSize and WriteTo all
                /// allow for the null.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Gets the parser.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static MessageParser<TemplatesUsage> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor for this message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Index 0 ties this type to the first nested message in the outer event's
                    // descriptor, so reordering nested messages in the schema changes which
                    // descriptor this returns.
                    get { return global::AndroidStudio.AndroidStudioEvent.Descriptor.NestedTypes[0]; }
                }

                /// <summary>Gets the descriptor for this message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
                    // Explicit interface member, so code holding only an IMessage reaches the same
                    // static descriptor.
                    get { return Descriptor; }
                }

                /// <summary>
                /// All four sub-message references start null, so every Has* property reads false
                /// on a new instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TemplatesUsage() {
                }

                /// <summary>
                /// Deep copy: each set sub-message is cloned, so later edits to the copy never
                /// reach the source. Unset fields stay null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TemplatesUsage(TemplatesUsage other) : this() {
                    templateComponent_ = other.HasTemplateComponent ? other.templateComponent_.Clone() : null;
                    templateModule_ = other.HasTemplateModule ? other.templateModule_.Clone() : null;
                    templateProject_ = other.HasTemplateProject ? other.templateProject_.Clone() : null;
                    kotlinSupport_ = other.HasKotlinSupport ? other.kotlinSupport_.Clone() : null;
                    // The unknown fields are cloned too, so a copy still round-trips fields this
                    // class does not understand.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Clone goes through the copy constructor, so it is a deep copy as well.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TemplatesUsage Clone() {
                    return new TemplatesUsage(this);
                }

                /// <summary>Field number for the "template_component" field.</summary>
                public const int TemplateComponentFieldNumber = 1;
                /// <summary>
                /// Presence for message fields is the reference itself: null means unset, and no
                /// has-bit is used.
                /// </summary>
                private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent templateComponent_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent TemplateComponent {
                    get { return templateComponent_; }
                    set {
                        // No null check: assigning null has the same effect as
                        // ClearTemplateComponent. A non-null value is stored by reference, so
                        // later changes to that object show through this message.
                        templateComponent_ = value;
                    }
                }
                /// <summary>Gets whether the template_component field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasTemplateComponent {
                    // True exactly when the reference is non-null. WriteTo, CalculateSize,
                    // GetHashCode and both MergeFrom overloads branch on this.
                    get { return templateComponent_ != null; }
                }
                /// <summary>Clears the value of the template_component field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearTemplateComponent() {
                    templateComponent_ = null;
                }

                /// <summary>Field number for the "template_module" field.</summary>
                public const int TemplateModuleFieldNumber = 2;
                /// <summary>
                /// Same null-as-unset scheme as template_component, for field 2.
                /// </summary>
                private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule templateModule_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule TemplateModule {
                    get { return templateModule_; }
                    set {
                        templateModule_ = value;
                    }
                }
                /// <summary>Gets whether the template_module field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasTemplateModule {
                    get { return templateModule_ != null; }
                }
                /// <summary>Clears the value of the template_module field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearTemplateModule() {
                    templateModule_ = null;
                }

                /// <summary>Field number for the "template_project" field.</summary>
                public const int TemplateProjectFieldNumber = 3;
                /// <summary>
                /// Same null-as-unset scheme, for field 3.
                /// </summary>
                private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateProject templateProject_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateProject TemplateProject {
                    get { return templateProject_; }
                    set {
                        templateProject_ = value;
                    }
                }
                /// <summary>Gets whether the template_project field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasTemplateProject {
                    get { return templateProject_ != null; }
                }
                /// <summary>Clears the value of the template_project field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearTemplateProject() {
                    templateProject_ = null;
                }

                /// <summary>Field number for the "kotlin_support" field.</summary>
                public const int KotlinSupportFieldNumber = 4;
                /// <summary>
                /// Same scheme for field 4, but the type is the top-level KotlinSupport message
                /// rather than a type nested in TemplatesUsage.
                /// </summary>
                private global::AndroidStudio.KotlinSupport kotlinSupport_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::AndroidStudio.KotlinSupport KotlinSupport {
                    get { return kotlinSupport_; }
                    set {
                        kotlinSupport_ = value;
                    }
                }
                /// <summary>Gets whether the kotlin_support field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasKotlinSupport {
                    get { return kotlinSupport_ != null; }
                }
                /// <summary>Clears the value of the kotlin_support field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearKotlinSupport() {
                    kotlinSupport_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    // The `as` cast yields null for any other type, and the typed overload then
                    // returns false.
                    return Equals(other as TemplatesUsage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TemplatesUsage other) {
                    // A null argument is never equal; the reference check that follows skips field
                    // comparison when both sides are the same object.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // object.Equals treats two nulls as equal and one null as unequal; otherwise
                    // it defers to the sub-message's own value equality.
                    if (!object.Equals(TemplateComponent, other.TemplateComponent)) return false;
                    if (!object.Equals(TemplateModule, other.TemplateModule)) return false;
                    if (!object.Equals(TemplateProject, other.TemplateProject)) return false;
                    if (!object.Equals(KotlinSupport, other.KotlinSupport)) return false;
                    // Unknown fields take part in equality, so two messages with identical known
                    // fields but different unrecognised data are not equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    // Starts at 1 and XORs in only the fields that are set. Example: with only
                    // TemplateModule set, and its hash h, the result is 1 ^ h.
                    int hash = 1;
                    if (HasTemplateComponent) hash ^= TemplateComponent.GetHashCode();
                    if (HasTemplateModule) hash ^= TemplateModule.GetHashCode();
                    if (HasTemplateProject) hash ^= TemplateProject.GetHashCode();
                    if (HasKotlinSupport) hash ^= KotlinSupport.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                    // Produces protobuf JSON for logs and debugging. It is not a wire format.
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes set fields in field-number order, each preceded by its precomputed tag
                /// byte.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                    if (HasTemplateComponent) {
                        // 10 = (1 << 3) | 2: field 1, length-delimited. The tags for fields 2 to 4
                        // are 18, 26 and 34 by the same formula.
                        output.WriteRawTag(10);
                        // WriteMessage emits the sub-message's length as a varint and then its
                        // body; that length comes from the sub-message's CalculateSize.
                        output.WriteMessage(TemplateComponent);
                    }
                    if (HasTemplateModule) {
                        output.WriteRawTag(18);
                        output.WriteMessage(TemplateModule);
                    }
                    if (HasTemplateProject) {
                        output.WriteRawTag(26);
                        output.WriteMessage(TemplateProject);
                    }
                    if (HasKotlinSupport) {
                        output.WriteRawTag(34);
                        output.WriteMessage(KotlinSupport);
                    }
                    // Unknown fields go last, after all known fields, so data this class cannot
                    // read is still written back.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must count exactly the bytes WriteTo emits, because a parent writing this
                /// message as a sub-message uses this value as its length prefix.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (HasTemplateComponent) {
                        // The 1 is the tag byte, since every tag here is below 128 and fits one
                        // varint byte; ComputeMessageSize adds the length prefix to the body.
                        // Example: a TemplateComponent with only TemplateType = 5 has a 2-byte
                        // body, so this adds 1 + (1 + 2) = 4.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TemplateComponent);
                    }
                    if (HasTemplateModule) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TemplateModule);
                    }
                    if (HasTemplateProject) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TemplateProject);
                    }
                    if (HasKotlinSupport) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KotlinSupport);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merges field by field: fields set in other are merged in and fields unset in
                /// other are left untouched, so this never clears anything.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TemplatesUsage other) {
                    // A null source is a no-op, not an error.
                    if (other == null) {
                        return;
                    }
                    if (other.HasTemplateComponent) {
                        // Creates an empty target first so there is an object to merge into.
                        // Without it, the MergeFrom call below would run on null.
                        if (!HasTemplateComponent) {
                            TemplateComponent = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent();
                        }
                        // Merges into the existing sub-message in place, so any other holder of
                        // that same object sees the change.
                        TemplateComponent.MergeFrom(other.TemplateComponent);
                    }
                    if (other.HasTemplateModule) {
                        if (!HasTemplateModule) {
                            TemplateModule = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule();
                        }
                        TemplateModule.MergeFrom(other.TemplateModule);
                    }
                    if (other.HasTemplateProject) {
                        if (!HasTemplateProject) {
                            TemplateProject = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateProject();
                        }
                        TemplateProject.MergeFrom(other.TemplateProject);
                    }
                    if (other.HasKotlinSupport) {
                        if (!HasKotlinSupport) {
                            KotlinSupport = new global::AndroidStudio.KotlinSupport();
                        }
                        KotlinSupport.MergeFrom(other.KotlinSupport);
                    }
                    // Combines both unknown sets; the result stays null only if both were null.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tags until the input ends and dispatches each one to its field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // ReadTag returns 0 at the end of input, or at the end of the enclosing
                    // length-delimited message, and that ends the loop.
                    while ((tag = input.ReadTag()) != 0) {
                        switch (tag) {
                        default:
                            // Unmatched tags land here, including a known field number sent with a
                            // different wire type, such as field 1 as a varint (tag 8). The field
                            // is read and stored rather than dropped.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // If the field appears again in the stream, the new bytes merge into
                            // the existing sub-message instead of replacing it, which is
                            // protobuf's rule for singular message fields.
                            if (!HasTemplateComponent) {
                                TemplateComponent = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent();
                            }
                            // ReadMessage reads the length prefix and confines the sub-message's
                            // parse to that many bytes.
                            input.ReadMessage(TemplateComponent);
                            break;
                        }
                        case 18: {
                            if (!HasTemplateModule) {
                                TemplateModule = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateModule();
                            }
                            input.ReadMessage(TemplateModule);
                            break;
                        }
                        case 26: {
                            if (!HasTemplateProject) {
                                TemplateProject = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateProject();
                            }
                            input.ReadMessage(TemplateProject);
                            break;
                        }
                        case 34: {
                            if (!HasKotlinSupport) {
                                KotlinSupport = new global::AndroidStudio.KotlinSupport();
                            }
                            input.ReadMessage(KotlinSupport);
                            break;
                        }
                        }
                    }
                }

                #region Nested types
                /// <summary>Container for nested types declared in the TemplatesUsage message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                    public sealed partial class TemplateComponent : IMessage<TemplateComponent>, IEquatable<TemplateComponent>, IDeepCloneable<TemplateComponent> {
                        /// <summary>
                        /// Parser for the enum-pair message; each parse starts from an instance
                        /// whose presence bits are all clear.
                        /// </summary>
                        private static readonly MessageParser<TemplateComponent> _parser = new MessageParser<TemplateComponent>(() => new TemplateComponent());
                        /// <summary>
                        /// Values the getters return while a field's presence bit is clear; both
                        /// are the enums' unknown members.
                        /// </summary>
                        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.TemplateType TemplateTypeDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.TemplateType.UnknownTemplate;
                        private static readonly global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.WizardUiContext WizardUiContextDefaultValue = global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.WizardUiContext.UnknownUiContext;
                        /// <summary>
                        /// Unrecognised fields, handled the same way as in TemplatesUsage.
                        /// </summary>
                        private pb::UnknownFieldSet _unknownFields;
                        /// <summary>
                        /// Presence bitmask, needed because an enum field cannot be null: bit value
                        /// 1 marks template_type as set and bit value 2 marks wizard_ui_context.
                        /// </summary>
                        private int _hasBits0;

                        /// <summary>Gets the parser.</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static MessageParser<TemplateComponent> Parser { get { return _parser; } }

                        /// <summary>Gets the descriptor for this message type.</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                            // Index 0 assumes TemplateComponent is the first message nested inside
                            // TemplatesUsage in the schema.
                            get { return global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Descriptor.NestedTypes[0]; }
                        }

                        /// <summary>Gets the descriptor for this message type.</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public TemplateComponent() {
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public TemplateComponent(TemplateComponent other) : this() {
                            // Copying the bitmask along with the raw values keeps presence exact.
                            // The enums are value types, so plain assignment copies them.
                            _hasBits0 = other._hasBits0;
                            templateType_ = other.templateType_;
                            wizardUiContext_ = other.wizardUiContext_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public TemplateComponent Clone() {
                            return new TemplateComponent(this);
                        }

                        /// <summary>Field number for the "template_type" field.</summary>
                        public const int TemplateTypeFieldNumber = 1;
                        /// <summary>
                        /// Raw storage; it is only meaningful while bit 1 of _hasBits0 is set.
                        /// </summary>
                        private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.TemplateType templateType_;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.TemplateType TemplateType {
                            // Example: after ClearTemplateType, templateType_ still holds the old
                            // value, but the bit is 0, so this returns TemplateTypeDefaultValue.
                            get { if ((_hasBits0 & 1) != 0) { return templateType_; } else { return TemplateTypeDefaultValue; } }
                            set {
                                // Setting the bit marks the field present even when the value
                                // equals the default, so an explicit default is still written out.
                                _hasBits0 |= 1;
                                templateType_ = value;
                            }
                        }
                        /// <summary>Gets whether the "template_type" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasTemplateType {
                            get { return (_hasBits0 & 1) != 0; }
                        }
                        /// <summary>Clears the value of the "template_type" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearTemplateType() {
                            // ~1 clears only the lowest bit. Example: _hasBits0 = 3 becomes 3 & ~1
                            // = 2, so wizard_ui_context stays set.
                            _hasBits0 &= ~1;
                        }

                        /// <summary>Field number for the "wizard_ui_context" field.</summary>
                        public const int WizardUiContextFieldNumber = 2;
                        private global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.WizardUiContext wizardUiContext_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.WizardUiContext WizardUiContext {
                            // Same scheme with mask 2: an unset field reads as
                            // WizardUiContextDefaultValue.
                            get { if ((_hasBits0 & 2) != 0) { return wizardUiContext_; } else { return WizardUiContextDefaultValue; } }
                            set {
                                _hasBits0 |= 2;
                                wizardUiContext_ = value;
                            }
                        }
                        /// <summary>Gets whether the "wizard_ui_context" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasWizardUiContext {
                            get { return (_hasBits0 & 2) != 0; }
                        }
                        /// <summary>Clears the value of the "wizard_ui_context" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearWizardUiContext() {
                            // Clears only bit 2. Example: 3 & ~2 = 1, which leaves template_type
                            // set.
                            _hasBits0 &= ~2;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override bool Equals(object other) {
                            return Equals(other as TemplateComponent);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool Equals(TemplateComponent other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            // Compares getter results, so an unset field is compared as its
                            // default value rather than by its presence bit.
                            if (TemplateType != other.TemplateType) return false;
                            if (WizardUiContext != other.WizardUiContext) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override int GetHashCode() {
                            int hash = 1;
                            // Only set fields are XORed in, starting from 1, the same as in
                            // TemplatesUsage.
                            if (HasTemplateType) hash ^= TemplateType.GetHashCode();
                            if (HasWizardUiContext) hash ^= WizardUiContext.GetHashCode();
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
                        public void WriteTo(pb::CodedOutputStream output) {
                            if (HasTemplateType) {
                                // 8 = (1 << 3) | 0: field 1 with varint wire type.
                                output.WriteRawTag(8);
                                // The enum goes on the wire as its int value, encoded as a varint.
                                output.WriteEnum((int)TemplateType);
                            }
                            if (HasWizardUiContext) {
                                // 16 = (2 << 3) | 0: field 2 as a varint.
                                output.WriteRawTag(16);
                                output.WriteEnum((int)WizardUiContext);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public int CalculateSize() {
                            int size = 0;
                            if (HasTemplateType) {
                                // One tag byte plus the varint length of the enum's int. Example:
                                // value 5 takes 1 byte, so this field adds 2.
                                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)TemplateType);
                            }
                            if (HasWizardUiContext) {
                                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)WizardUiContext);
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Scalar merge: each field set in other overwrites this one's value, and
                        /// fields unset in other are kept.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(TemplateComponent other) {
                            if (other == null) {
                                return;
                            }
                            if (other.HasTemplateType) {
                                // Going through the setter also sets the presence bit, so the
                                // merged field counts as set.
                                TemplateType = other.TemplateType;
                            }
                            if (other.HasWizardUiContext) {
                                WizardUiContext = other.WizardUiContext;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            // Same tag loop as TemplatesUsage: a later occurrence of the same
                            // field overwrites the earlier one.
                            while ((tag = input.ReadTag()) != 0) {
                                switch (tag) {
                                default:
                                    // Unknown tags, including field 1 or 2 sent with a non-varint
                                    // wire type, are kept here.
                                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                    break;
                                case 8: {
                                    // ReadEnum returns an int and the C# cast accepts any int, so
                                    // a number outside the enum is stored as-is and written back
                                    // unchanged.
                                    TemplateType = (global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.TemplateType)input.ReadEnum();
                                    break;
                                }
                                case 16: {
                                    // Read the same way as template_type; the setter marks bit 2.
                                    WizardUiContext = (global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage.Types.TemplateComponent.Types.WizardUiContext)input.ReadEnum();
                                    break;
                                }
                                }
                            }
                        }

                    }

                }
                #endregion

            }

        }
    }
}
