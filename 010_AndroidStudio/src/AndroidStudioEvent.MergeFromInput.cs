/*
 * Decodes protocol buffer wire-format input into an AndroidStudioEvent, merging it into whatever
 * the instance already holds rather than resetting it. MergeFrom pulls tags from a
 * CodedInputStream one at a time and dispatches on each full tag value, so both the field number
 * and the wire type must match a case. Scalar and string fields are overwritten. Singular
 * sub-messages are created the first time they are seen and then read into in place. Repeated
 * fields are appended through their codecs, and anything unrecognised is kept in _unknownFields,
 * which the method shares with the rest of the partial class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace AndroidStudio {

  #region Messages
  public sealed partial class AndroidStudioEvent : pb::IMessage<AndroidStudioEvent>
      , global::System.IEquatable<AndroidStudioEvent>, pb::IDeepCloneable<AndroidStudioEvent>
  {
    /// <summary>
    /// Lets a debugger set to Just My Code step over MergeFrom instead of into the long switch.
    /// Because each call layers new input on top of existing values, calling it twice on one
    /// instance combines two inputs; start from a fresh or cleared event when only the new input
    /// should count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the raw tag, which the wire format builds as (field number << 3) | wire type. For
      // example, 8 is field 1 with wire type 0 (varint), and 26 is field 3 with wire type 2
      // (length-delimited).
      uint tag;
      // ReadTag returns 0 once the input, or the length limit set by an enclosing ReadMessage, is
      // used up, and that ends the loop. Empty input therefore leaves the instance unchanged.
      // Fields may arrive in any order and any number of times, so nothing here relies on the
      // ascending order in which the cases are written.
      while ((tag = input.ReadTag()) != 0) {
        // The switch matches the whole tag, not just the field number. A known field sent with an
        // unexpected wire type falls to default: field 1 sent length-delimited arrives as tag 10,
        // not 8, and is kept as unknown data instead of setting Category.
        switch (tag) {
          default: {
            // MergeFieldFrom reads the field's payload according to its wire type and adds it to
            // _unknownFields, creating the set when it is null and returning it. Assigning the
            // result back is required, or the first unknown field would be consumed and then lost.
            // Keeping these bytes lets a later serialization of this event carry fields that have
            // no case here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          }
          // Field 1, varint. ReadEnum returns the raw integer, and the cast keeps it even when no
          // EventCategory member has that value, because a C# enum can hold any value of its
          // underlying type.
          case 8: {
            Category = (global::AndroidStudio.AndroidStudioEvent.Types.EventCategory) input.ReadEnum();
            break;
          }
          // Field 2, varint (2 << 3 = 16). A later occurrence of the same tag overwrites Kind; for
          // scalar fields the last value read wins.
          case 16: {
            Kind = (global::AndroidStudio.AndroidStudioEvent.Types.EventKind) input.ReadEnum();
            break;
          }
          // Field 3, length-delimited. ReadString reads a length prefix and then that many UTF-8
          // bytes. A declared length longer than the remaining input makes the stream throw rather
          // than return a partial string.
          case 26: {
            StudioSessionId = input.ReadString();
            break;
          }
          // Field 4 with wire type 2 (4 << 3 | 2 = 34). This is the first singular sub-message
          // case, and the later ones follow the same two-step pattern.
          case 34: {
            // The sub-message is created only when none is present yet. If ProductDetails already
            // exists, because it was set earlier or appeared earlier in this same input, the new
            // bytes merge into that instance field by field instead of replacing it.
            if (!HasProductDetails) {
              ProductDetails = new global::AndroidStudio.ProductDetails();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes, runs the
            // sub-message's own merge loop, and then restores the outer limit, so the nested loop
            // sees tag 0 exactly at the sub-message's end. Nesting depth is bounded by the
            // stream's recursion limit, which throws when exceeded.
            input.ReadMessage(ProductDetails);
            break;
          }
          // Field 5, varint. Enum fields need no presence check, because assigning replaces the
          // old value outright.
          case 40: {
            MonitorType = (global::AndroidStudio.AndroidStudioEvent.Types.MonitorType) input.ReadEnum();
            break;
          }
          // Field 6, varint. ReadBool treats any non-zero varint as true, so a sender that writes
          // 2 still produces MonitorPaused == true.
          case 48: {
            MonitorPaused = input.ReadBool();
            break;
          }
          // Field 7, varint (7 << 3 = 56), read with the same cast-from-int rule as Category.
          case 56: {
            ProfilerCaptureType = (global::AndroidStudio.AndroidStudioEvent.Types.ProfilerCaptureType) input.ReadEnum();
            break;
          }
          // Field 8, wire type 2 (8 << 3 | 2 = 66). Each string case replaces the previous value;
          // repeated occurrences are not concatenated.
          case 66: {
            CloudTestingErrorMessage = input.ReadString();
            break;
          }
          // Field 9, varint. ReadInt32 reads a varint and keeps its low 32 bits. A negative count,
          // which senders write as a ten-byte sign-extended varint, therefore comes back as the
          // original negative int.
          case 72: {
            CloudTestingLoadedScreenshotsCount = input.ReadInt32();
            break;
          }
          // Fields 10 and 11 (tags 80 and 88) are both varint enums. An out-of-range number is
          // stored as it is rather than rejected.
          case 80: {
            RunConfigurationType = (global::AndroidStudio.AndroidStudioEvent.Types.RunConfigurationType) input.ReadEnum();
            break;
          }
          case 88: {
            DebuggerType = (global::AndroidStudio.AndroidStudioEvent.Types.DebuggerType) input.ReadEnum();
            break;
          }
          // Field 12, length-delimited (12 << 3 | 2 = 98). DeviceInfo is created only if absent
          // and then merged into.
          case 98: {
            if (!HasDeviceInfo) {
              DeviceInfo = new global::AndroidStudio.DeviceInfo();
            }
            input.ReadMessage(DeviceInfo);
            break;
          }
          // Field 13 (13 << 3 | 2 = 106) is another string. Any UTF-8 content is accepted, and an
          // empty string is a valid value.
          case 106: {
            LldbSessionFailureMessage = input.ReadString();
            break;
          }
          case 112: {
            DeveloperServiceKind = (global::AndroidStudio.AndroidStudioEvent.Types.DeveloperServiceKind) input.ReadEnum();
            break;
          }
          // Field 15 gives tag 122, the highest single-byte tag among these cases. From field 16
          // on, tags take two bytes on the wire, but ReadTag returns the decoded value, so the
          // case labels stay plain integers.
          case 122: {
            GradleVersion = input.ReadString();
            break;
          }
          // Tag 128 is field 16 as a varint. On the wire it is the two bytes 0x80 0x01, which
          // ReadTag decodes back to 128.
          case 128: {
            GradleSyncFailure = (global::AndroidStudio.AndroidStudioEvent.Types.GradleSyncFailure) input.ReadEnum();
            break;
          }
          // Field 17, string (17 << 3 | 2 = 138).
          case 138: {
            GradleMissingSignature = input.ReadString();
            break;
          }
          case 144: {
            TemplateRenderer = (global::AndroidStudio.AndroidStudioEvent.Types.TemplateRenderer) input.ReadEnum();
            break;
          }
          // Field 19 (19 << 3 | 2 = 154). From here most cases are singular sub-messages whose
          // tags step by 8: a gap of 8 between two consecutive tags with the same wire type means
          // consecutive field numbers.
          case 154: {
            if (!HasStudioCrash) {
              StudioCrash = new global::AndroidStudio.StudioCrash();
            }
            // If the nested bytes end early, ReadMessage throws, and whatever was already merged
            // into StudioCrash and into this event stays set; nothing is rolled back.
            input.ReadMessage(StudioCrash);
            break;
          }
          case 162: {
            if (!HasGradleBuildDetails) {
              GradleBuildDetails = new global::AndroidStudio.GradleBuildDetails();
            }
            // Because presence is checked before every read, two separate GradleBuildDetails
            // fragments in one input combine into one object. If the first fragment sets one field
            // and the second sets another, both end up set.
            input.ReadMessage(GradleBuildDetails);
            break;
          }
          case 170: {
            if (!HasInstantRun) {
              InstantRun = new global::AndroidStudio.InstantRun();
            }
            input.ReadMessage(InstantRun);
            break;
          }
          case 178: {
            if (!HasMetaMetrics) {
              MetaMetrics = new global::AndroidStudio.MetaMetrics();
            }
            input.ReadMessage(MetaMetrics);
            break;
          }
          case 186: {
            if (!HasEmulatorDetails) {
              EmulatorDetails = new global::AndroidStudio.EmulatorDetails();
            }
            input.ReadMessage(EmulatorDetails);
            break;
          }
          case 194: {
            // Field 24 (24 << 3 | 2 = 194). TestRun is handled like the other sub-messages:
            // created on demand, then merged.
            if (!HasTestRun) {
              TestRun = new global::AndroidStudio.TestRun();
            }
            input.ReadMessage(TestRun);
            break;
          }
          case 202: {
            // Field 25, tag 202. This single EmulatorUiEvent is stored apart from the repeated
            // emulatorUiEvents_ at tag 914; an input may carry both, and each goes to its own
            // storage.
            if (!HasEmulatorUiEvent) {
              EmulatorUiEvent = new global::AndroidStudio.EmulatorUiEvent();
            }
            input.ReadMessage(EmulatorUiEvent);
            break;
          }
          case 210: {
            if (!HasHypervisor) {
              Hypervisor = new global::AndroidStudio.Hypervisor();
            }
            input.ReadMessage(Hypervisor);
            break;
          }
          case 218: {
            if (!HasEmulatorHost) {
              EmulatorHost = new global::AndroidStudio.EmulatorHost();
            }
            input.ReadMessage(EmulatorHost);
            break;
          }
          case 226: {
            if (!HasGradleBuildProfile) {
              GradleBuildProfile = new global::AndroidStudio.GradleBuildProfile();
            }
            input.ReadMessage(GradleBuildProfile);
            break;
          }
          case 234: {
            if (!HasLldbFrontendDetails) {
              LldbFrontendDetails = new global::AndroidStudio.LLDBFrontendDetails();
            }
            input.ReadMessage(LldbFrontendDetails);
            break;
          }
          case 242: {
            if (!HasFirebaseErrorDetails) {
              FirebaseErrorDetails = new global::AndroidStudio.FirebaseErrorDetails();
            }
            input.ReadMessage(FirebaseErrorDetails);
            break;
          }
          // Field 31, string (31 << 3 | 2 = 250). ProjectId is stored apart from the repeated
          // projectIds_ at tag 1122, so reading one never touches the other.
          case 250: {
            ProjectId = input.ReadString();
            break;
          }
          case 258: {
            if (!HasGfxTracingDetails) {
              GfxTracingDetails = new global::AndroidStudio.GfxTracingDetails();
            }
            input.ReadMessage(GfxTracingDetails);
            break;
          }
          case 266: {
            if (!HasTestRecorderDetails) {
              TestRecorderDetails = new global::AndroidStudio.TestRecorderDetails();
            }
            input.ReadMessage(TestRecorderDetails);
            break;
          }
          case 274: {
            // Field 34 (34 << 3 | 2 = 274). The property UiActionStats holds a UIActionStats
            // instance; the type name shown on the next line is what gets constructed.
            if (!HasUiActionStats) {
              UiActionStats = new global::AndroidStudio.UIActionStats();
            }
            input.ReadMessage(UiActionStats);
            break;
          }
          case 282: {
            if (!HasMachineDetails) {
              MachineDetails = new global::AndroidStudio.MachineDetails();
            }
            input.ReadMessage(MachineDetails);
            break;
          }
          case 290: {
            if (!HasJvmDetails) {
              JvmDetails = new global::AndroidStudio.JvmDetails();
            }
            input.ReadMessage(JvmDetails);
            break;
          }
          case 298: {
            if (!HasJavaProcessStats) {
              JavaProcessStats = new global::AndroidStudio.JavaProcessStats();
            }
            input.ReadMessage(JavaProcessStats);
            break;
          }
          case 306: {
            if (!HasStudioPerformanceStats) {
              StudioPerformanceStats = new global::AndroidStudio.StudioPerformanceStats();
            }
            input.ReadMessage(StudioPerformanceStats);
            break;
          }
          case 314: {
            if (!HasLldbPerformanceStats) {
              LldbPerformanceStats = new global::AndroidStudio.LldbPerformanceStats();
            }
            input.ReadMessage(LldbPerformanceStats);
            break;
          }
          case 322: {
            if (!HasStudioProjectChange) {
              StudioProjectChange = new global::AndroidStudio.StudioProjectChange();
            }
            input.ReadMessage(StudioProjectChange);
            break;
          }
          case 330: {
            if (!HasFirebaseContextDetails) {
              FirebaseContextDetails = new global::AndroidStudio.FirebaseContextDetails();
            }
            input.ReadMessage(FirebaseContextDetails);
            break;
          }
          case 338: {
            if (!HasLayoutEditorEvent) {
              LayoutEditorEvent = new global::AndroidStudio.LayoutEditorEvent();
            }
            input.ReadMessage(LayoutEditorEvent);
            break;
          }
          case 346: {
            if (!HasAppLinksAssistantEvent) {
              AppLinksAssistantEvent = new global::AndroidStudio.AppLinksAssistantEvent();
            }
            input.ReadMessage(AppLinksAssistantEvent);
            break;
          }
          case 354: {
            if (!HasEmulatorPerformanceStats) {
              EmulatorPerformanceStats = new global::AndroidStudio.EmulatorPerformanceStats();
            }
            input.ReadMessage(EmulatorPerformanceStats);
            break;
          }
          // Field 35, tag 282. Like the other sub-message cases, an empty nested message (length
          // 0) still creates the instance and so makes HasMachineDetails true.
          case 362: {
            if (!HasAdbAssistantStats) {
              AdbAssistantStats = new global::AndroidStudio.AdbAssistantStats();
            }
            input.ReadMessage(AdbAssistantStats);
            break;
          }
          case 370: {
            if (!HasLldbSessionStartDetails) {
              LldbSessionStartDetails = new global::AndroidStudio.LldbSessionStartDetails();
            }
            input.ReadMessage(LldbSessionStartDetails);
            break;
          }
          case 378: {
            if (!HasLldbSessionEndDetails) {
              LldbSessionEndDetails = new global::AndroidStudio.LldbSessionEndDetails();
            }
            input.ReadMessage(LldbSessionEndDetails);
            break;
          }
          case 386: {
            if (!HasAndroidProfilerEvent) {
              AndroidProfilerEvent = new global::AndroidStudio.AndroidProfilerEvent();
            }
            input.ReadMessage(AndroidProfilerEvent);
            break;
          }
          case 394: {
            if (!HasApkAnalyzerStats) {
              ApkAnalyzerStats = new global::AndroidStudio.ApkAnalyzerStats();
            }
            input.ReadMessage(ApkAnalyzerStats);
            break;
          }
          case 402: {
            if (!HasGradleSyncStats) {
              GradleSyncStats = new global::AndroidStudio.GradleSyncStats();
            }
            input.ReadMessage(GradleSyncStats);
            break;
          }
          case 410: {
            if (!HasApkDebugProject) {
              ApkDebugProject = new global::AndroidStudio.ApkDebugProject();
            }
            input.ReadMessage(ApkDebugProject);
            break;
          }
          case 418: {
            if (!HasLayoutInspectorEvent) {
              LayoutInspectorEvent = new global::AndroidStudio.LayoutInspectorEvent();
            }
            input.ReadMessage(LayoutInspectorEvent);
            break;
          }
          case 426: {
            if (!HasAndroidProfilerDbStats) {
              AndroidProfilerDbStats = new global::AndroidStudio.AndroidProfilerDbStats();
            }
            input.ReadMessage(AndroidProfilerDbStats);
            break;
          }
          case 434: {
            if (!HasKotlinSupport) {
              KotlinSupport = new global::AndroidStudio.KotlinSupport();
            }
            input.ReadMessage(KotlinSupport);
            break;
          }
          case 442: {
            if (!HasConnectionAssistantEvent) {
              ConnectionAssistantEvent = new global::AndroidStudio.ConnectionAssistantEvent();
            }
            input.ReadMessage(ConnectionAssistantEvent);
            break;
          }
          case 450: {
            if (!HasOomDialogEvent) {
              OomDialogEvent = new global::AndroidStudio.OomDialogEvent();
            }
            input.ReadMessage(OomDialogEvent);
            break;
          }
          case 458: {
            if (!HasCmakeEditingEvent) {
              CmakeEditingEvent = new global::AndroidStudio.CMakeEditingEvent();
            }
            input.ReadMessage(CmakeEditingEvent);
            break;
          }
          // Field 58 as a varint (58 << 3 = 464). It is an enum among sub-message cases, so its
          // tag's low three bits are 0 while its neighbours' end in 2.
          case 464: {
            IdeBrand = (global::AndroidStudio.AndroidStudioEvent.Types.IdeBrand) input.ReadEnum();
            break;
          }
          case 474: {
            if (!HasCppHeadersViewEvent) {
              CppHeadersViewEvent = new global::AndroidStudio.CppHeadersViewEvent();
            }
            input.ReadMessage(CppHeadersViewEvent);
            break;
          }
          case 482: {
            if (!HasWhatsNewAssistantEvent) {
              WhatsNewAssistantEvent = new global::AndroidStudio.WhatsNewAssistantEvent();
            }
            input.ReadMessage(WhatsNewAssistantEvent);
            break;
          }
          // Field 61, string (61 << 3 | 2 = 490). It is independent of the repeated rawProjectIds_
          // read at tag 1114.
          case 490: {
            RawProjectId = input.ReadString();
            break;
          }
          case 498: {
            if (!HasIntellijIndexingStats) {
              IntellijIndexingStats = new global::AndroidStudio.IntellijIndexingStats();
            }
            input.ReadMessage(IntellijIndexingStats);
            break;
          }
          case 506: {
            if (!HasLintSession) {
              LintSession = new global::AndroidStudio.LintSession();
            }
            input.ReadMessage(LintSession);
            break;
          }
          case 514: {
            if (!HasLintAction) {
              LintAction = new global::AndroidStudio.LintAction();
            }
            input.ReadMessage(LintAction);
            break;
          }
          case 522: {
            if (!HasStudioRunEvent) {
              StudioRunEvent = new global::AndroidStudio.StudioRunEvent();
            }
            input.ReadMessage(StudioRunEvent);
            break;
          }
          case 530: {
            // Field 66, length-delimited (66 << 3 | 2 = 530). Repeated fields have no presence
            // check: AddEntriesFrom appends the entries it reads using this field's codec and
            // keeps the elements already in the list.
            intellijProjectSizeStats_.AddEntriesFrom(input, _repeated_intellijProjectSizeStats_codec);
            break;
          }
          case 538: {
            if (!HasStudioToolWindowActionStats) {
              StudioToolWindowActionStats = new global::AndroidStudio.StudioToolWindowActionStats();
            }
            input.ReadMessage(StudioToolWindowActionStats);
            break;
          }
          case 546: {
            if (!HasPsdEvent) {
              PsdEvent = new global::AndroidStudio.PSDEvent();
            }
            input.ReadMessage(PsdEvent);
            break;
          }
          // Field 69, varint (69 << 3 = 552). It is read with ReadBool, so any non-zero value
          // counts as true, as at tag 48.
          case 552: {
            IdeaIsInternal = input.ReadBool();
            break;
          }
          case 562: {
            if (!HasJniInspectionEvent) {
              JniInspectionEvent = new global::AndroidStudio.JniInspectionEvent();
            }
            input.ReadMessage(JniInspectionEvent);
            break;
          }
          case 570: {
            if (!HasUserSentiment) {
              UserSentiment = new global::AndroidStudio.UserSentiment();
            }
            input.ReadMessage(UserSentiment);
            break;
          }
          case 578: {
            if (!HasRunEvent) {
              RunEvent = new global::AndroidStudio.RunEvent();
            }
            input.ReadMessage(RunEvent);
            break;
          }
          case 586: {
            if (!HasNavEditorEvent) {
              NavEditorEvent = new global::AndroidStudio.NavEditorEvent();
            }
            input.ReadMessage(NavEditorEvent);
            break;
          }
          case 594: {
            if (!HasDialogStats) {
              DialogStats = new global::AndroidStudio.DialogStats();
            }
            input.ReadMessage(DialogStats);
            break;
          }
          case 602: {
            if (!HasGradlePluginUpgradeDialog) {
              GradlePluginUpgradeDialog = new global::AndroidStudio.GradlePluginUpgradeDialogStats();
            }
            input.ReadMessage(GradlePluginUpgradeDialog);
            break;
          }
          case 610: {
            if (!HasDataBindingEvent) {
              DataBindingEvent = new global::AndroidStudio.DataBindingEvent();
            }
            input.ReadMessage(DataBindingEvent);
            break;
          }
          case 618: {
            if (!HasTypingLatencyStats) {
              TypingLatencyStats = new global::AndroidStudio.TypingLatencyStats();
            }
            input.ReadMessage(TypingLatencyStats);
            break;
          }
          case 626: {
            // Field 78 (78 << 3 | 2 = 626), another repeated field appended through its own codec.
            // Duplicate entries are added again, not merged or removed.
            gradleSyncIssues_.AddEntriesFrom(input, _repeated_gradleSyncIssues_codec);
            break;
          }
          // Both labels are field 79. 632 (79 << 3 | 0) is a single unpacked varint element, and
          // 634 (79 << 3 | 2) is a packed run of elements behind one length prefix. Sharing one
          // branch accepts either encoding, and AddEntriesFrom picks the decoding from the tag's
          // wire type. Without one of these labels, that encoding would go to the unknown-field
          // set.
          case 634:
          case 632: {
            offeredQuickFixes_.AddEntriesFrom(input, _repeated_offeredQuickFixes_codec);
            break;
          }
          case 642: {
            if (!HasStudioPatchUpdaterEvent) {
              StudioPatchUpdaterEvent = new global::AndroidStudio.StudioPatchUpdaterEvent();
            }
            input.ReadMessage(StudioPatchUpdaterEvent);
            break;
          }
          case 650: {
            if (!HasResourceManagerEvent) {
              ResourceManagerEvent = new global::AndroidStudio.ResourceManagerEvent();
            }
            input.ReadMessage(ResourceManagerEvent);
            break;
          }
          case 658: {
            if (!HasIdePluginInfo) {
              IdePluginInfo = new global::AndroidStudio.IdePluginInfo();
            }
            input.ReadMessage(IdePluginInfo);
            break;
          }
          case 666: {
            if (!HasEditorHighlightingStats) {
              EditorHighlightingStats = new global::AndroidStudio.EditorHighlightingStats();
            }
            input.ReadMessage(EditorHighlightingStats);
            break;
          }
          // Field 84 (84 << 3 | 2 = 674). Its sub-message is created on demand and merged in the
          // same way as the others.
          case 674: {
            if (!HasWindowsDefenderStatus) {
              WindowsDefenderStatus = new global::AndroidStudio.WindowsDefenderStatus();
            }
            input.ReadMessage(WindowsDefenderStatus);
            break;
          }
          case 682: {
            if (!HasMemorySettingsEvent) {
              MemorySettingsEvent = new global::AndroidStudio.MemorySettingsEvent();
            }
            input.ReadMessage(MemorySettingsEvent);
            break;
          }
          case 690: {
            if (!HasStudioUpdateFlowEvent) {
              StudioUpdateFlowEvent = new global::AndroidStudio.StudioUpdateFlowEvent();
            }
            input.ReadMessage(StudioUpdateFlowEvent);
            break;
          }
          case 698: {
            if (!HasBuildOutputWindowStats) {
              BuildOutputWindowStats = new global::AndroidStudio.BuildOutputWindowStats();
            }
            input.ReadMessage(BuildOutputWindowStats);
            break;
          }
          case 706: {
            if (!HasGradlePluginDslUsageStats) {
              GradlePluginDslUsageStats = new global::AndroidStudio.GradlePluginDslUsageStats();
            }
            input.ReadMessage(GradlePluginDslUsageStats);
            break;
          }
          case 714: {
            if (!HasWhatsNewAssistantUpdateEvent) {
              WhatsNewAssistantUpdateEvent = new global::AndroidStudio.WhatsNewAssistantUpdateEvent();
            }
            input.ReadMessage(WhatsNewAssistantUpdateEvent);
            break;
          }
          case 722: {
            if (!HasDefaultActivityLocatorStats) {
              DefaultActivityLocatorStats = new global::AndroidStudio.DefaultActivityLocatorStats();
            }
            input.ReadMessage(DefaultActivityLocatorStats);
            break;
          }
          case 730: {
            if (!HasMotionLayoutEditorEvent) {
              MotionLayoutEditorEvent = new global::AndroidStudio.MotionLayoutEditorEvent();
            }
            input.ReadMessage(MotionLayoutEditorEvent);
            break;
          }
          case 738: {
            if (!HasComposeSampleEvent) {
              ComposeSampleEvent = new global::AndroidStudio.ComposeSampleEvent();
            }
            input.ReadMessage(ComposeSampleEvent);
            break;
          }
          case 746: {
            if (!HasImportSampleEvent) {
              ImportSampleEvent = new global::AndroidStudio.ImportSampleEvent();
            }
            input.ReadMessage(ImportSampleEvent);
            break;
          }
          case 754: {
            if (!HasDynamicLayoutInspectorEvent) {
              DynamicLayoutInspectorEvent = new global::AndroidStudio.DynamicLayoutInspectorEvent();
            }
            input.ReadMessage(DynamicLayoutInspectorEvent);
            break;
          }
          case 762: {
            if (!HasBuildAttributionStats) {
              BuildAttributionStats = new global::AndroidStudio.BuildAttributionStats();
            }
            input.ReadMessage(BuildAttributionStats);
            break;
          }
          case 770: {
            if (!HasEditorCompletionStats) {
              EditorCompletionStats = new global::AndroidStudio.EditorCompletionStats();
            }
            input.ReadMessage(EditorCompletionStats);
            break;
          }
          case 778: {
            if (!HasMultiViewEvent) {
              MultiViewEvent = new global::AndroidStudio.MultiViewEvent();
            }
            input.ReadMessage(MultiViewEvent);
            break;
          }
          case 786: {
            if (!HasBuildAttributionUiEvent) {
              BuildAttributionUiEvent = new global::AndroidStudio.BuildAttributionUiEvent();
            }
            input.ReadMessage(BuildAttributionUiEvent);
            break;
          }
          case 794: {
            if (!HasVsPluginEvent) {
              VsPluginEvent = new global::AndroidStudio.VsPluginEvent();
            }
            input.ReadMessage(VsPluginEvent);
            break;
          }
          // Field 81 (81 << 3 | 2 = 650). Where the tag equals 8 × field + 2, the field is
          // length-delimited.
          case 802: {
            if (!HasDesignEditorHelpPanelEvent) {
              DesignEditorHelpPanelEvent = new global::AndroidStudio.DesignEditorHelpPanelEvent();
            }
            input.ReadMessage(DesignEditorHelpPanelEvent);
            break;
          }
          case 810: {
            if (!HasAppInspectionEvent) {
              AppInspectionEvent = new global::AndroidStudio.AppInspectionEvent();
            }
            input.ReadMessage(AppInspectionEvent);
            break;
          }
          case 818: {
            if (!HasMlModelBindingEvent) {
              MlModelBindingEvent = new global::AndroidStudio.MlModelBindingEvent();
            }
            input.ReadMessage(MlModelBindingEvent);
            break;
          }
          case 826: {
            if (!HasAvdLaunchEvent) {
              AvdLaunchEvent = new global::AndroidStudio.AvdLaunchEvent();
            }
            input.ReadMessage(AvdLaunchEvent);
            break;
          }
          case 834: {
            if (!HasNavSafeArgsEvent) {
              NavSafeArgsEvent = new global::AndroidStudio.NavSafeArgsEvent();
            }
            input.ReadMessage(NavSafeArgsEvent);
            break;
          }
          case 842: {
            if (!HasDaggerEditorEvent) {
              DaggerEditorEvent = new global::AndroidStudio.DaggerEditorEvent();
            }
            input.ReadMessage(DaggerEditorEvent);
            break;
          }
          case 850: {
            if (!HasParallelAndroidTestReportUiEvent) {
              ParallelAndroidTestReportUiEvent = new global::AndroidStudio.ParallelAndroidTestReportUiEvent();
            }
            input.ReadMessage(ParallelAndroidTestReportUiEvent);
            break;
          }
          case 858: {
            if (!HasApplyChangesAgentError) {
              ApplyChangesAgentError = new global::AndroidStudio.ApplyChangesAgentError();
            }
            input.ReadMessage(ApplyChangesAgentError);
            break;
          }
          // Field 108 (108 << 3 | 2 = 866). The type built on the next line is nested in
          // AndroidStudioEvent.Types, while the other sub-message cases here use types declared
          // directly in the AndroidStudio namespace.
          case 866: {
            if (!HasTemplateUsage) {
              TemplateUsage = new global::AndroidStudio.AndroidStudioEvent.Types.TemplatesUsage();
            }
            input.ReadMessage(TemplateUsage);
            break;
          }
          case 874: {
            if (!HasUpgradeAssistantComponentEvent) {
              UpgradeAssistantComponentEvent = new global::AndroidStudio.UpgradeAssistantComponentEvent();
            }
            input.ReadMessage(UpgradeAssistantComponentEvent);
            break;
          }
          case 882: {
            if (!HasUpgradeAssistantProcessorEvent) {
              UpgradeAssistantProcessorEvent = new global::AndroidStudio.UpgradeAssistantProcessorEvent();
            }
            input.ReadMessage(UpgradeAssistantProcessorEvent);
            break;
          }
          case 890: {
            if (!HasInteractivePreviewEvent) {
              InteractivePreviewEvent = new global::AndroidStudio.InteractivePreviewEvent();
            }
            input.ReadMessage(InteractivePreviewEvent);
            break;
          }
          case 898: {
            if (!HasComposeAnimationToolingEvent) {
              ComposeAnimationToolingEvent = new global::AndroidStudio.ComposeAnimationToolingEvent();
            }
            input.ReadMessage(ComposeAnimationToolingEvent);
            break;
          }
          case 906: {
            if (!HasGradleCppSyncStats) {
              GradleCppSyncStats = new global::AndroidStudio.GradleCppSyncStats();
            }
            input.ReadMessage(GradleCppSyncStats);
            break;
          }
          case 914: {
            // Field 114, tag 914. These entries go into the emulatorUiEvents_ list and leave the
            // single EmulatorUiEvent from tag 202 untouched.
            emulatorUiEvents_.AddEntriesFrom(input, _repeated_emulatorUiEvents_codec);
            break;
          }
          case 922: {
            if (!HasSurveyResponse) {
              SurveyResponse = new global::AndroidStudio.SurveyResponse();
            }
            input.ReadMessage(SurveyResponse);
            break;
          }
          case 930: {
            if (!HasComposeDeployEvent) {
              ComposeDeployEvent = new global::AndroidStudio.ComposeDeployEvent();
            }
            input.ReadMessage(ComposeDeployEvent);
            break;
          }
          case 938: {
            if (!HasAutoImportEvent) {
              AutoImportEvent = new global::AndroidStudio.AutoImportEvent();
            }
            input.ReadMessage(AutoImportEvent);
            break;
          }
          case 946: {
            if (!HasFileUsage) {
              FileUsage = new global::AndroidStudio.FileUsage();
            }
            input.ReadMessage(FileUsage);
            break;
          }
          case 954: {
            if (!HasLiveLiteralsEvent) {
              LiveLiteralsEvent = new global::AndroidStudio.LiveLiteralsEvent();
            }
            input.ReadMessage(LiveLiteralsEvent);
            break;
          }
          case 962: {
            if (!HasNonTransitiveRClassMigrationEvent) {
              NonTransitiveRClassMigrationEvent = new global::AndroidStudio.NonTransitiveRClassMigrationEvent();
            }
            input.ReadMessage(NonTransitiveRClassMigrationEvent);
            break;
          }
          case 970: {
            if (!HasAndroidTestRetentionEvent) {
              AndroidTestRetentionEvent = new global::AndroidStudio.AndroidTestRetentionEvent();
            }
            input.ReadMessage(AndroidTestRetentionEvent);
            break;
          }
          case 978: {
            if (!HasSuggestedImportEvent) {
              SuggestedImportEvent = new global::AndroidStudio.SuggestedImportEvent();
            }
            input.ReadMessage(SuggestedImportEvent);
            break;
          }
          case 986: {
            if (!HasVfsRefresh) {
              // Field 101 (101 << 3 | 2 = 810). Its tag still takes two bytes on the wire;
              // two-byte tags cover field numbers 16 through 2047.
              VfsRefresh = new global::AndroidStudio.VfsRefresh();
            }
            input.ReadMessage(VfsRefresh);
            break;
          }
          case 994: {
            if (!HasSigningWizardEvent) {
              SigningWizardEvent = new global::AndroidStudio.SigningWizardEvent();
            }
            input.ReadMessage(SigningWizardEvent);
            break;
          }
          case 1002: {
            // Field 125, tag 1002. FileType holds a sub-message here, so it uses the presence
            // check rather than the cast used for enum fields.
            if (!HasFileType) {
              FileType = new global::AndroidStudio.FileType();
            }
            input.ReadMessage(FileType);
            break;
          }
          case 1010: {
            if (!HasKotlinProjectConfiguration) {
              KotlinProjectConfiguration = new global::AndroidStudio.KotlinProjectConfiguration();
            }
            input.ReadMessage(KotlinProjectConfiguration);
            break;
          }
          case 1018: {
            if (!HasRunStartData) {
              RunStartData = new global::AndroidStudio.RunStartData();
            }
            input.ReadMessage(RunStartData);
            break;
          }
          case 1026: {
            if (!HasRunFinishData) {
              RunFinishData = new global::AndroidStudio.RunFinishData();
            }
            input.ReadMessage(RunFinishData);
            break;
          }
          case 1034: {
            if (!HasDeviceManagerEvent) {
              DeviceManagerEvent = new global::AndroidStudio.DeviceManagerEvent();
            }
            input.ReadMessage(DeviceManagerEvent);
            break;
          }
          case 1042: {
            if (!HasWearPairingEvent) {
              WearPairingEvent = new global::AndroidStudio.WearPairingEvent();
            }
            input.ReadMessage(WearPairingEvent);
            break;
          }
          case 1050: {
            if (!HasGradleJdkInvalidEvent) {
              GradleJdkInvalidEvent = new global::AndroidStudio.GradleJdkInvalidEvent();
            }
            input.ReadMessage(GradleJdkInvalidEvent);
            break;
          }
          case 1058: {
            if (!HasDeviceExplorerEvent) {
              DeviceExplorerEvent = new global::AndroidStudio.DeviceExplorerEvent();
            }
            input.ReadMessage(DeviceExplorerEvent);
            break;
          }
          case 1066: {
            if (!HasOptInToMetrics) {
              OptInToMetrics = new global::AndroidStudio.OptInToMetrics();
            }
            input.ReadMessage(OptInToMetrics);
            break;
          }
          case 1074: {
            if (!HasOptOutOfMetrics) {
              OptOutOfMetrics = new global::AndroidStudio.OptOutOfMetrics();
            }
            input.ReadMessage(OptOutOfMetrics);
            break;
          }
          case 1082: {
            if (!HasGradleVersionCatalogDetectorEvent) {
              GradleVersionCatalogDetectorEvent = new global::AndroidStudio.GradleVersionCatalogDetectorEvent();
            }
            input.ReadMessage(GradleVersionCatalogDetectorEvent);
            break;
          }
          case 1090: {
            if (!HasCoroutineDebuggerEvent) {
              CoroutineDebuggerEvent = new global::AndroidStudio.CoroutineDebuggerEvent();
            }
            input.ReadMessage(CoroutineDebuggerEvent);
            break;
          }
          case 1098: {
            if (!HasSplittingTabsUsageEvent) {
              SplittingTabsUsageEvent = new global::AndroidStudio.SplittingTabsUsageEvent();
            }
            input.ReadMessage(SplittingTabsUsageEvent);
            break;
          }
          case 1106: {
            if (!HasLogcatUsageEvent) {
              LogcatUsageEvent = new global::AndroidStudio.LogcatUsageEvent();
            }
            input.ReadMessage(LogcatUsageEvent);
            break;
          }
          case 1114: {
            // Fields 139 and 140 (tags 1114 and 1122) are both repeated length-delimited fields,
            // each appended through its own codec. Entries from repeated occurrences add to the
            // list and never replace earlier ones.
            rawProjectIds_.AddEntriesFrom(input, _repeated_rawProjectIds_codec);
            break;
          }
          case 1122: {
            projectIds_.AddEntriesFrom(input, _repeated_projectIds_codec);
            break;
          }
          case 1130: {
            // Field 141 (141 << 3 | 2 = 1130). OsMetrics is created once and merged into on every
            // later occurrence.
            if (!HasOsMetrics) {
              OsMetrics = new global::AndroidStudio.OSMetrics();
            }
            input.ReadMessage(OsMetrics);
            break;
          }
          case 1138: {
            if (!HasSdkIndexLibraryDetails) {
              SdkIndexLibraryDetails = new global::AndroidStudio.SdkIndexLibraryDetails();
            }
            input.ReadMessage(SdkIndexLibraryDetails);
            break;
          }
          case 1146: {
            if (!HasEditorPickerEvent) {
              EditorPickerEvent = new global::AndroidStudio.EditorPickerEvent();
            }
            input.ReadMessage(EditorPickerEvent);
            break;
          }
          case 1154: {
            if (!HasComposeMultiPreviewEvent) {
              ComposeMultiPreviewEvent = new global::AndroidStudio.ComposeMultiPreviewEvent();
            }
            input.ReadMessage(ComposeMultiPreviewEvent);
            break;
          }
          case 1162: {
            if (!HasLiveEditEvent) {
              LiveEditEvent = new global::AndroidStudio.LiveEditEvent();
            }
            input.ReadMessage(LiveEditEvent);
            break;
          }
          case 1170: {
            if (!HasStopEvent) {
              StopEvent = new global::AndroidStudio.StopEvent();
            }
            input.ReadMessage(StopEvent);
            break;
          }
          case 1178: {
            if (!HasAppQualityInsightsUsageEvent) {
              AppQualityInsightsUsageEvent = new global::AndroidStudio.AppQualityInsightsUsageEvent();
            }
            input.ReadMessage(AppQualityInsightsUsageEvent);
            break;
          }
          case 1186: {
            // Field 148 (148 << 3 | 2 = 1186). The property is GoogleLoginEvent, but the instance
            // created is a GoogleLoginPluginEvent, as the type on the next line shows.
            if (!HasGoogleLoginEvent) {
              GoogleLoginEvent = new global::AndroidStudio.GoogleLoginPluginEvent();
            }
            input.ReadMessage(GoogleLoginEvent);
            break;
          }
          case 1194: {
            if (!HasDeviceMirroringSession) {
              DeviceMirroringSession = new global::AndroidStudio.DeviceMirroringSession();
            }
            input.ReadMessage(DeviceMirroringSession);
            break;
          }
          case 1202: {
            if (!HasFastPreviewEvent) {
              FastPreviewEvent = new global::AndroidStudio.FastPreviewEvent();
            }
            input.ReadMessage(FastPreviewEvent);
            break;
          }
          case 1210: {
            if (!HasMemoryUsageReportEvent) {
              MemoryUsageReportEvent = new global::AndroidStudio.MemoryUsageReportEvent();
            }
            input.ReadMessage(MemoryUsageReportEvent);
            break;
          }
          case 1218: {
            if (!HasSdkIndexLoadingDetails) {
              SdkIndexLoadingDetails = new global::AndroidStudio.SdkIndexLoadingDetails();
            }
            input.ReadMessage(SdkIndexLoadingDetails);
            break;
          }
          case 1226: {
            if (!HasManifestMergerStats) {
              ManifestMergerStats = new global::AndroidStudio.ManifestMergerStats();
            }
            input.ReadMessage(ManifestMergerStats);
            break;
          }
          case 1234: {
            if (!HasThreadingAgentUsageEvent) {
              ThreadingAgentUsageEvent = new global::AndroidStudio.ThreadingAgentUsageEvent();
            }
            input.ReadMessage(ThreadingAgentUsageEvent);
            break;
          }
          case 1242: {
            if (!HasProjectViewSelectionChangeEvent) {
              ProjectViewSelectionChangeEvent = new global::AndroidStudio.ProjectViewSelectionChangeEvent();
            }
            input.ReadMessage(ProjectViewSelectionChangeEvent);
            break;
          }
          case 1250: {
            if (!HasHeapReportEvent) {
              HeapReportEvent = new global::AndroidStudio.HeapReportEvent();
            }
            input.ReadMessage(HeapReportEvent);
            break;
          }
          case 1258: {
            // Field 157, tag 1258. CreateDiagnosticReportActionEvent is filled with a
            // CreateDiagnosticReportAction instance, following the type named on the next line.
            if (!HasCreateDiagnosticReportActionEvent) {
              CreateDiagnosticReportActionEvent = new global::AndroidStudio.CreateDiagnosticReportAction();
            }
            input.ReadMessage(CreateDiagnosticReportActionEvent);
            break;
          }
          case 1266: {
            if (!HasDirectAccessUsageEvent) {
              DirectAccessUsageEvent = new global::AndroidStudio.DirectAccessUsageEvent();
            }
            input.ReadMessage(DirectAccessUsageEvent);
            break;
          }
          case 1274: {
            if (!HasSafeModeStatsEvent) {
              SafeModeStatsEvent = new global::AndroidStudio.SafeModeStatsEvent();
            }
            input.ReadMessage(SafeModeStatsEvent);
            break;
          }
          case 1282: {
            // Field 160 (160 << 3 | 2 = 1282). The property TsdkUaEvent holds a TSdkUAEvent.
            if (!HasTsdkUaEvent) {
              TsdkUaEvent = new global::AndroidStudio.TSdkUAEvent();
            }
            input.ReadMessage(TsdkUaEvent);
            break;
          }
          case 1290: {
            if (!HasIntellijNewUiStateEvent) {
              IntellijNewUiStateEvent = new global::AndroidStudio.IntelliJNewUIState();
            }
            input.ReadMessage(IntellijNewUiStateEvent);
            break;
          }
          case 1298: {
            // Field 162, tag 1298. KotlinGradlePerformanceEvent is built as a
            // KotlinGradlePerformance message and merged like the rest.
            if (!HasKotlinGradlePerformanceEvent) {
              KotlinGradlePerformanceEvent = new global::AndroidStudio.KotlinGradlePerformance();
            }
            input.ReadMessage(KotlinGradlePerformanceEvent);
            break;
          }
          case 1306: {
            if (!HasBuildOutputDownloadsInfoEvent) {
              BuildOutputDownloadsInfoEvent = new global::AndroidStudio.BuildOutputDownloadsInfoEvent();
            }
            input.ReadMessage(BuildOutputDownloadsInfoEvent);
            break;
          }
          case 1314: {
            if (!HasDeviceMirroringAbnormalAgentTermination) {
              DeviceMirroringAbnormalAgentTermination = new global::AndroidStudio.DeviceMirroringAbnormalAgentTermination();
            }
            input.ReadMessage(DeviceMirroringAbnormalAgentTermination);
            break;
          }
          case 1322: {
            if (!HasSystemHealthEvent) {
              SystemHealthEvent = new global::AndroidStudio.SystemHealthEvent();
            }
            input.ReadMessage(SystemHealthEvent);
            break;
          }
          case 1330: {
            if (!HasComposePreviewCanvasEvent) {
              ComposePreviewCanvasEvent = new global::AndroidStudio.ComposePreviewCanvasEvent();
            }
            input.ReadMessage(ComposePreviewCanvasEvent);
            break;
          }
          case 1338: {
            // Field 167 (167 << 3 | 2 = 1338). It starts a run of four cases spaced 8 apart,
            // fields 167 through 170, each with its own sub-message type.
            if (!HasSmlCompletionEvent) {
              SmlCompletionEvent = new global::AndroidStudio.SmlCompletionEvent();
            }
            input.ReadMessage(SmlCompletionEvent);
            break;
          }
          case 1346: {
            if (!HasSmlTransformEvent) {
              SmlTransformEvent = new global::AndroidStudio.SmlTransformEvent();
            }
            input.ReadMessage(SmlTransformEvent);
            break;
          }
          case 1354: {
            if (!HasSmlChatBotEvent) {
              SmlChatBotEvent = new global::AndroidStudio.SmlChatBotEvent();
            }
            input.ReadMessage(SmlChatBotEvent);
            break;
          }
          case 1362: {
            if (!HasSmlConfigurationEvent) {
              SmlConfigurationEvent = new global::AndroidStudio.SmlConfigurationEvent();
            }
            input.ReadMessage(SmlConfigurationEvent);
            break;
          }
          case 1370: {
            if (!HasKotlinSupportDeclined) {
              KotlinSupportDeclined = new global::AndroidStudio.KotlinSupportDeclined();
            }
            input.ReadMessage(KotlinSupportDeclined);
            break;
          }
          case 1378: {
            if (!HasDeviceScreenshotEvent) {
              DeviceScreenshotEvent = new global::AndroidStudio.DeviceScreenshotEvent();
            }
            input.ReadMessage(DeviceScreenshotEvent);
            break;
          }
          case 1386: {
            if (!HasEditorNotification) {
              EditorNotification = new global::AndroidStudio.EditorNotification();
            }
            input.ReadMessage(EditorNotification);
            break;
          }
          case 1394: {
            if (!HasComposePreviewLiteModeEvent) {
              ComposePreviewLiteModeEvent = new global::AndroidStudio.ComposePreviewLiteModeEvent();
            }
            input.ReadMessage(ComposePreviewLiteModeEvent);
            break;
          }
          case 1402: {
            if (!HasUpgradeAndroidStudioDialog) {
              UpgradeAndroidStudioDialog = new global::AndroidStudio.UpgradeAndroidStudioDialogStats();
            }
            input.ReadMessage(UpgradeAndroidStudioDialog);
            break;
          }
          case 1410: {
            if (!HasDebuggerEvent) {
              DebuggerEvent = new global::AndroidStudio.DebuggerEvent();
            }
            input.ReadMessage(DebuggerEvent);
            break;
          }
          case 1418: {
            if (!HasSoongSyncStats) {
              SoongSyncStats = new global::AndroidStudio.SoongSyncStats();
            }
            input.ReadMessage(SoongSyncStats);
            break;
          }
          case 1426: {
            if (!HasIntellijNewUiSwitch) {
              IntellijNewUiSwitch = new global::AndroidStudio.IntelliJNewUISwitch();
            }
            input.ReadMessage(IntellijNewUiSwitch);
            break;
          }
          case 1434: {
            if (!HasEssentialsModeEvent) {
              EssentialsModeEvent = new global::AndroidStudio.EssentialsModeEvent();
            }
            input.ReadMessage(EssentialsModeEvent);
            break;
          }
          case 1442: {
            if (!HasLintTooltipLinkEvent) {
              LintTooltipLinkEvent = new global::AndroidStudio.LintTooltipLinkEvent();
            }
            input.ReadMessage(LintTooltipLinkEvent);
            break;
          }
          case 1450: {
            if (!HasSmlAiExcludeEvent) {
              SmlAiExcludeEvent = new global::AndroidStudio.SmlAiExcludeEvent();
            }
            input.ReadMessage(SmlAiExcludeEvent);
            break;
          }
          case 1458: {
            // Field 182 (182 << 3 | 2 = 1458). HasIDeviceUsageEvent decides whether a new
            // IDeviceUsageEvent is created before merging.
            if (!HasIDeviceUsageEvent) {
              IDeviceUsageEvent = new global::AndroidStudio.IDeviceUsageEvent();
            }
            input.ReadMessage(IDeviceUsageEvent);
            break;
          }
          case 1466: {
            if (!HasGradleJdkConfigurationEvent) {
              GradleJdkConfigurationEvent = new global::AndroidStudio.GradleJdkConfigurationEvent();
            }
            input.ReadMessage(GradleJdkConfigurationEvent);
            break;
          }
          case 1474: {
            if (!HasRenderSecurityManagerEvent) {
              RenderSecurityManagerEvent = new global::AndroidStudio.RenderSecurityManagerEvent();
            }
            input.ReadMessage(RenderSecurityManagerEvent);
            break;
          }
          case 1482: {
            // Field 185 (185 << 3 | 2 = 1482) is the highest tag handled here. Any larger tag
            // reaches the default branch and is kept in _unknownFields instead of being dropped.
            if (!HasPreviewRefreshEvent) {
              PreviewRefreshEvent = new global::AndroidStudio.PreviewRefreshEvent();
            }
            input.ReadMessage(PreviewRefreshEvent);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
