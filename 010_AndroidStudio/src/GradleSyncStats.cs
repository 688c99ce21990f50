/*
 * Holds one Gradle sync measurement as a Protocol Buffers message: thirteen optional numeric,
 * boolean and enum fields, two optional strings, one nested BuildDownloadsAnalysisData message,
 * and any fields the parser did not recognise. The thirteen numeric, boolean and enum fields
 * record presence as bits in _hasBits0. The strings and the nested message count as present when
 * their backing field is non-null. Accessors, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads all read presence the same way, so an unset field is left off the wire and
 * reads back as its default. Callers parse through Parser or MergeFrom(CodedInputStream), and
 * serialization needs CalculateSize and WriteTo to agree byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AndroidStudio {

  public sealed class GradleSyncStats : pb::IMessage<GradleSyncStats>
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance each time, so every parse starts
    /// with all presence bits clear and no unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<GradleSyncStats> _parser = new pb::MessageParser<GradleSyncStats>(() => new GradleSyncStats());
    /// <summary>
    /// Stays null until parsing meets an unhandled tag or a merge brings unknown fields in;
    /// GetHashCode, WriteTo and CalculateSize each test it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the non-string, non-message fields, one bit each: trigger 1,
    /// total_time_ms 2, gradle_time_ms 4, ide_time_ms 8, embedded_repo_enabled 16, sync_type 32,
    /// actual_sync_type 64, uses_build_gradle 128, uses_build_gradle_kts 256, sync_execution_type
    /// 512, user_requested_sync_type 1024, studio_requested_sync_type 2048,
    /// version_catalog_detector_state 4096. A new field of this kind needs the next unused bit,
    /// 8192.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<global::AndroidStudio.GradleSyncStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by position from the reflection class for the whole
      // file, so this index must stay in step with that file descriptor's message list.
      get { return global::AndroidStudio.StudioStatsReflection.Descriptor.MessageTypes[148]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so reflection
      // code that only holds the interface sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradleSyncStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradleSyncStats(GradleSyncStats other) : this() {
      // Copying the whole mask at once carries over which fields are set, so each Has* property on
      // the copy answers exactly as it does on the source.
      _hasBits0 = other._hasBits0;
      // Backing fields are copied even when their presence bit is clear; this does no harm because
      // every getter checks the bit first and returns the default when it is clear.
      trigger_ = other.trigger_;
      totalTimeMs_ = other.totalTimeMs_;
      gradleTimeMs_ = other.gradleTimeMs_;
      ideTimeMs_ = other.ideTimeMs_;
      embeddedRepoEnabled_ = other.embeddedRepoEnabled_;
      syncType_ = other.syncType_;
      actualSyncType_ = other.actualSyncType_;
      // Sharing string references between the two instances is enough here, because .NET strings
      // are immutable.
      lastKnownAndroidGradlePluginVersion_ = other.lastKnownAndroidGradlePluginVersion_;
      androidGradlePluginVersion_ = other.androidGradlePluginVersion_;
      usesBuildGradle_ = other.usesBuildGradle_;
      usesBuildGradleKts_ = other.usesBuildGradleKts_;
      syncExecutionType_ = other.syncExecutionType_;
      userRequestedSyncType_ = other.userRequestedSyncType_;
      studioRequestedSyncType_ = other.studioRequestedSyncType_;
      // The nested message is cloned rather than shared, so changing the copy's DownloadsData
      // never changes the source; when the source has none, the copy's field stays null.
      downloadsData_ = other.HasDownloadsData ? other.downloadsData_.Clone() : null;
      versionCatalogDetectorState_ = other.versionCatalogDetectorState_;
      // Unknown fields are cloned too, so a round-tripped copy writes the same unrecognised bytes
      // as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GradleSyncStats Clone() {
      // Deep copy built by the copy constructor above.
      return new GradleSyncStats(this);
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; Unknown is the enum's zero value.
    /// </summary>
    private static readonly global::AndroidStudio.GradleSyncStats.Types.Trigger TriggerDefaultValue = global::AndroidStudio.GradleSyncStats.Types.Trigger.Unknown;

    private global::AndroidStudio.GradleSyncStats.Types.Trigger trigger_ = global::AndroidStudio.GradleSyncStats.Types.Trigger.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats.Types.Trigger Trigger {
      // Presence decides the result, not the stored value: after ClearTrigger the getter returns
      // Unknown even if trigger_ still holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        // Setting the bit even when the value equals the default makes HasTrigger true, so WriteTo
        // emits the field; assigning Trigger.Unknown therefore still puts two bytes (tag 8, value
        // 0) on the wire.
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
      // Only the presence bit is cleared; trigger_ keeps its old value, which stays hidden behind
      // the getter until a new value is set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "total_time_ms" field.</summary>
    public const int TotalTimeMsFieldNumber = 2;
    private static readonly long TotalTimeMsDefaultValue = 0L;

    private long totalTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalTimeMs {
      // No range check is made, so negative durations are accepted; on the wire a negative int64
      // takes a ten-byte varint, while for example 1500 takes two bytes, making that field three
      // bytes with its tag.
      get { if ((_hasBits0 & 2) != 0) { return totalTimeMs_; } else { return TotalTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        totalTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "total_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalTimeMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "total_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalTimeMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "gradle_time_ms" field.</summary>
    public const int GradleTimeMsFieldNumber = 3;
    private static readonly long GradleTimeMsDefaultValue = 0L;

    private long gradleTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GradleTimeMs {
      // Same presence pattern as total_time_ms, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return gradleTimeMs_; } else { return GradleTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        gradleTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "gradle_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGradleTimeMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "gradle_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGradleTimeMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "ide_time_ms" field.</summary>
    public const int IdeTimeMsFieldNumber = 4;
    private static readonly long IdeTimeMsDefaultValue = 0L;

    private long ideTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IdeTimeMs {
      // Same presence pattern, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return ideTimeMs_; } else { return IdeTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        ideTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "ide_time_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdeTimeMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ide_time_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdeTimeMs() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "embedded_repo_enabled" field.</summary>
    public const int EmbeddedRepoEnabledFieldNumber = 5;
    private static readonly bool EmbeddedRepoEnabledDefaultValue = false;

    private bool embeddedRepoEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmbeddedRepoEnabled {
      // Returns false both when unset and when set to false; only HasEmbeddedRepoEnabled tells
      // these two cases apart.
      get { if ((_hasBits0 & 16) != 0) { return embeddedRepoEnabled_; } else { return EmbeddedRepoEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16;
        embeddedRepoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "embedded_repo_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmbeddedRepoEnabled {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "embedded_repo_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmbeddedRepoEnabled() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "sync_type" field.</summary>
    public const int SyncTypeFieldNumber = 6;
    private static readonly global::AndroidStudio.GradleSyncStats.Types.GradleSyncType SyncTypeDefaultValue = global::AndroidStudio.GradleSyncStats.Types.GradleSyncType.Unknown;

    private global::AndroidStudio.GradleSyncStats.Types.GradleSyncType syncType_ = global::AndroidStudio.GradleSyncStats.Types.GradleSyncType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats.Types.GradleSyncType SyncType {
      // Uses bit 32; sync_type and actual_sync_type share the GradleSyncType enum but track
      // presence separately.
      get { if ((_hasBits0 & 32) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        syncType_ = value;
      }
    }
    /// <summary>Gets whether the "sync_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSyncType {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "sync_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncType() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "actual_sync_type" field.</summary>
    public const int ActualSyncTypeFieldNumber = 7;
    private static readonly global::AndroidStudio.GradleSyncStats.Types.GradleSyncType ActualSyncTypeDefaultValue = global::AndroidStudio.GradleSyncStats.Types.GradleSyncType.Unknown;

    private global::AndroidStudio.GradleSyncStats.Types.GradleSyncType actualSyncType_ = global::AndroidStudio.GradleSyncStats.Types.GradleSyncType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats.Types.GradleSyncType ActualSyncType {
      // Bit 64 keeps this field's presence apart from SyncType, so one can be set while the other
      // stays unset.
      get { if ((_hasBits0 & 64) != 0) { return actualSyncType_; } else { return ActualSyncTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        actualSyncType_ = value;
      }
    }
    /// <summary>Gets whether the "actual_sync_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActualSyncType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "actual_sync_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActualSyncType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "last_known_android_gradle_plugin_version" field.</summary>
    public const int LastKnownAndroidGradlePluginVersionFieldNumber = 8;
    private static readonly string LastKnownAndroidGradlePluginVersionDefaultValue = "";

    private string lastKnownAndroidGradlePluginVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastKnownAndroidGradlePluginVersion {
      // Null in the backing field means unset, and the getter turns it into an empty string, so
      // callers never receive null from this property.
      get { return lastKnownAndroidGradlePluginVersion_ ?? LastKnownAndroidGradlePluginVersionDefaultValue; }
      set {
        // Null is rejected with an exception instead of being treated as a clear;
        // ClearLastKnownAndroidGradlePluginVersion is the way to unset the field.
        lastKnownAndroidGradlePluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last_known_android_gradle_plugin_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastKnownAndroidGradlePluginVersion {
      // Presence is the non-null check, not a bit, so an empty string that was explicitly assigned
      // still counts as set and is written with tag 66 and length 0.
      get { return lastKnownAndroidGradlePluginVersion_ != null; }
    }
    /// <summary>Clears the value of the "last_known_android_gradle_plugin_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastKnownAndroidGradlePluginVersion() {
      // Setting the backing field to null both unsets the field and makes the getter return the
      // empty default again.
      lastKnownAndroidGradlePluginVersion_ = null;
    }

    /// <summary>Field number for the "android_gradle_plugin_version" field.</summary>
    public const int AndroidGradlePluginVersionFieldNumber = 9;
    private static readonly string AndroidGradlePluginVersionDefaultValue = "";

    private string androidGradlePluginVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidGradlePluginVersion {
      // Same null-means-unset convention as the last-known version field above.
      get { return androidGradlePluginVersion_ ?? AndroidGradlePluginVersionDefaultValue; }
      set {
        // Like the other string setter, this throws on null instead of clearing the field.
        androidGradlePluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "android_gradle_plugin_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAndroidGradlePluginVersion {
      get { return androidGradlePluginVersion_ != null; }
    }
    /// <summary>Clears the value of the "android_gradle_plugin_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAndroidGradlePluginVersion() {
      androidGradlePluginVersion_ = null;
    }

    /// <summary>Field number for the "uses_build_gradle" field.</summary>
    public const int UsesBuildGradleFieldNumber = 10;
    private static readonly bool UsesBuildGradleDefaultValue = false;

    private bool usesBuildGradle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsesBuildGradle {
      // Uses bit 128, the first of the upper bits; setting false still marks the field present.
      get { if ((_hasBits0 & 128) != 0) { return usesBuildGradle_; } else { return UsesBuildGradleDefaultValue; } }
      set {
        _hasBits0 |= 128;
        usesBuildGradle_ = value;
      }
    }
    /// <summary>Gets whether the "uses_build_gradle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsesBuildGradle {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "uses_build_gradle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsesBuildGradle() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "uses_build_gradle_kts" field.</summary>
    public const int UsesBuildGradleKtsFieldNumber = 11;
    private static readonly bool UsesBuildGradleKtsDefaultValue = false;

    private bool usesBuildGradleKts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsesBuildGradleKts {
      // Uses bit 256; it is independent of UsesBuildGradle, so both can be true at once.
      get { if ((_hasBits0 & 256) != 0) { return usesBuildGradleKts_; } else { return UsesBuildGradleKtsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        usesBuildGradleKts_ = value;
      }
    }
    /// <summary>Gets whether the "uses_build_gradle_kts" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsesBuildGradleKts {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "uses_build_gradle_kts" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsesBuildGradleKts() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "sync_execution_type" field.</summary>
    public const int SyncExecutionTypeFieldNumber = 12;
    /// <summary>
    /// Default when unset is the enum's zero value, GradleSyncRunsSequentially.
    /// </summary>
    private static readonly global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType SyncExecutionTypeDefaultValue = global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType.GradleSyncRunsSequentially;

    private global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType syncExecutionType_ = global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType.GradleSyncRunsSequentially;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Obsolete]
    public global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType SyncExecutionType {
      // Marked obsolete, so callers outside this class get a compiler warning, but the field is
      // still parsed, compared, hashed, merged and written like the others, using bit 512.
      get { if ((_hasBits0 & 512) != 0) { return syncExecutionType_; } else { return SyncExecutionTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        syncExecutionType_ = value;
      }
    }
    /// <summary>Gets whether the "sync_execution_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Obsolete]
    public bool HasSyncExecutionType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "sync_execution_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Obsolete]
    public void ClearSyncExecutionType() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "user_requested_sync_type" field.</summary>
    public const int UserRequestedSyncTypeFieldNumber = 13;
    private static readonly global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution UserRequestedSyncTypeDefaultValue = global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution.UnknownUserRequestedExecutionType;

    private global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution userRequestedSyncType_ = global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution.UnknownUserRequestedExecutionType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution UserRequestedSyncType {
      // Uses bit 1024; the default is the zero-valued unknown member of UserRequestedExecution.
      get { if ((_hasBits0 & 1024) != 0) { return userRequestedSyncType_; } else { return UserRequestedSyncTypeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        userRequestedSyncType_ = value;
      }
    }
    /// <summary>Gets whether the "user_requested_sync_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserRequestedSyncType {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "user_requested_sync_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserRequestedSyncType() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "studio_requested_sync_type" field.</summary>
    public const int StudioRequestedSyncTypeFieldNumber = 14;
    private static readonly global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution StudioRequestedSyncTypeDefaultValue = global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution.UnknownStudioRequestedExecutionType;

    private global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution studioRequestedSyncType_ = global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution.UnknownStudioRequestedExecutionType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution StudioRequestedSyncType {
      // Uses bit 2048; the default is the zero-valued unknown member of StudioRequestedExecution.
      get { if ((_hasBits0 & 2048) != 0) { return studioRequestedSyncType_; } else { return StudioRequestedSyncTypeDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        studioRequestedSyncType_ = value;
      }
    }
    /// <summary>Gets whether the "studio_requested_sync_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStudioRequestedSyncType {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "studio_requested_sync_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStudioRequestedSyncType() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "downloads_data" field.</summary>
    public const int DownloadsDataFieldNumber = 15;
    /// <summary>
    /// The nested message has no default instance: the getter returns null when unset, so callers
    /// must check HasDownloadsData or handle null.
    /// </summary>
    private global::AndroidStudio.BuildDownloadsAnalysisData downloadsData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.BuildDownloadsAnalysisData DownloadsData {
      get { return downloadsData_; }
      set {
        // No null check here: assigning null is accepted and unsets the field, unlike the string
        // setters.
        downloadsData_ = value;
      }
    }
    /// <summary>Gets whether the downloads_data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDownloadsData {
      // Presence is simply a non-null reference; an empty nested message that was explicitly
      // assigned counts as set and is written with a zero length.
      get { return downloadsData_ != null; }
    }
    /// <summary>Clears the value of the downloads_data field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDownloadsData() {
      // Drops the reference only; any other holder of the old nested message keeps it unchanged.
      downloadsData_ = null;
    }

    /// <summary>Field number for the "version_catalog_detector_state" field.</summary>
    public const int VersionCatalogDetectorStateFieldNumber = 16;
    private static readonly global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State VersionCatalogDetectorStateDefaultValue = global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State.UnknownGradleVersionCatalogDetectorState;

    private global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State versionCatalogDetectorState_ = global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State.UnknownGradleVersionCatalogDetectorState;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State VersionCatalogDetectorState {
      // Uses bit 4096, the highest bit in use, leaving room in the int for more flags.
      get { if ((_hasBits0 & 4096) != 0) { return versionCatalogDetectorState_; } else { return VersionCatalogDetectorStateDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        versionCatalogDetectorState_ = value;
      }
    }
    /// <summary>Gets whether the "version_catalog_detector_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersionCatalogDetectorState {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "version_catalog_detector_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersionCatalogDetectorState() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast makes any other type, or null, fall through to the typed overload's null
      // check, which returns false.
      return Equals(other as GradleSyncStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GradleSyncStats other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A fast path for comparing an instance with itself, skipping the field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one explicitly set to its
      // default compare equal here; presence bits themselves are not compared.
      if (Trigger != other.Trigger) return false;
      if (TotalTimeMs != other.TotalTimeMs) return false;
      if (GradleTimeMs != other.GradleTimeMs) return false;
      if (IdeTimeMs != other.IdeTimeMs) return false;
      if (EmbeddedRepoEnabled != other.EmbeddedRepoEnabled) return false;
      if (SyncType != other.SyncType) return false;
      if (ActualSyncType != other.ActualSyncType) return false;
      // String comparison with != compares contents by value, and because the getters map null to
      // an empty string, an unset version equals an explicit empty one.
      if (LastKnownAndroidGradlePluginVersion != other.LastKnownAndroidGradlePluginVersion) return false;
      if (AndroidGradlePluginVersion != other.AndroidGradlePluginVersion) return false;
      if (UsesBuildGradle != other.UsesBuildGradle) return false;
      if (UsesBuildGradleKts != other.UsesBuildGradleKts) return false;
      if (SyncExecutionType != other.SyncExecutionType) return false;
      if (UserRequestedSyncType != other.UserRequestedSyncType) return false;
      if (StudioRequestedSyncType != other.StudioRequestedSyncType) return false;
      // object.Equals copes with either side being null and otherwise uses the nested message's
      // own Equals.
      if (!object.Equals(DownloadsData, other.DownloadsData)) return false;
      if (VersionCatalogDetectorState != other.VersionCatalogDetectorState) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1, and each present field XORs in its value's hash; XOR does not depend on
      // order, so the sequence of these lines does not change the result.
      int hash = 1;
      // Only present fields contribute, so an unset field never changes the hash.
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasTotalTimeMs) hash ^= TotalTimeMs.GetHashCode();
      if (HasGradleTimeMs) hash ^= GradleTimeMs.GetHashCode();
      if (HasIdeTimeMs) hash ^= IdeTimeMs.GetHashCode();
      if (HasEmbeddedRepoEnabled) hash ^= EmbeddedRepoEnabled.GetHashCode();
      if (HasSyncType) hash ^= SyncType.GetHashCode();
      if (HasActualSyncType) hash ^= ActualSyncType.GetHashCode();
      if (HasLastKnownAndroidGradlePluginVersion) hash ^= LastKnownAndroidGradlePluginVersion.GetHashCode();
      if (HasAndroidGradlePluginVersion) hash ^= AndroidGradlePluginVersion.GetHashCode();
      if (HasUsesBuildGradle) hash ^= UsesBuildGradle.GetHashCode();
      if (HasUsesBuildGradleKts) hash ^= UsesBuildGradleKts.GetHashCode();
      if (HasSyncExecutionType) hash ^= SyncExecutionType.GetHashCode();
      if (HasUserRequestedSyncType) hash ^= UserRequestedSyncType.GetHashCode();
      if (HasStudioRequestedSyncType) hash ^= StudioRequestedSyncType.GetHashCode();
      // Uses the nested message's own hash code, which is reachable only when it is non-null.
      if (HasDownloadsData) hash ^= DownloadsData.GetHashCode();
      if (HasVersionCatalogDetectorState) hash ^= VersionCatalogDetectorState.GetHashCode();
      // Unknown fields feed the hash only when some exist.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in protobuf's JSON form for logging and debugging, not for a stable
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each is written only when its Has*
      // check passes; the unknown fields are appended at the end.
      if (HasTrigger) {
        // The raw tag is (field number << 3) | wire type; for trigger that is (1 << 3) | 0 = 8,
        // varint wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) Trigger);
      }
      if (HasTotalTimeMs) {
        // Tag 16 = (2 << 3) | 0; the int64 follows as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(TotalTimeMs);
      }
      if (HasGradleTimeMs) {
        output.WriteRawTag(24);
        output.WriteInt64(GradleTimeMs);
      }
      if (HasIdeTimeMs) {
        output.WriteRawTag(32);
        output.WriteInt64(IdeTimeMs);
      }
      if (HasEmbeddedRepoEnabled) {
        // Tag 40 = (5 << 3) | 0; a bool is a one-byte varint, 0 or 1.
        output.WriteRawTag(40);
        output.WriteBool(EmbeddedRepoEnabled);
      }
      if (HasSyncType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) SyncType);
      }
      if (HasActualSyncType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ActualSyncType);
      }
      if (HasLastKnownAndroidGradlePluginVersion) {
        // Tag 66 = (8 << 3) | 2, the length-delimited wire type, so WriteString puts out a length
        // prefix and then the UTF-8 bytes.
        output.WriteRawTag(66);
        output.WriteString(LastKnownAndroidGradlePluginVersion);
      }
      if (HasAndroidGradlePluginVersion) {
        output.WriteRawTag(74);
        output.WriteString(AndroidGradlePluginVersion);
      }
      if (HasUsesBuildGradle) {
        output.WriteRawTag(80);
        output.WriteBool(UsesBuildGradle);
      }
      if (HasUsesBuildGradleKts) {
        output.WriteRawTag(88);
        output.WriteBool(UsesBuildGradleKts);
      }
      if (HasSyncExecutionType) {
        // Tag 96 = (12 << 3) | 0; the obsolete field is still written whenever it is set.
        output.WriteRawTag(96);
        output.WriteEnum((int) SyncExecutionType);
      }
      if (HasUserRequestedSyncType) {
        output.WriteRawTag(104);
        output.WriteEnum((int) UserRequestedSyncType);
      }
      if (HasStudioRequestedSyncType) {
        output.WriteRawTag(112);
        output.WriteEnum((int) StudioRequestedSyncType);
      }
      if (HasDownloadsData) {
        // Tag 122 = (15 << 3) | 2; WriteMessage writes the nested message's size and then its
        // bytes, and 15 is the highest field number whose tag still fits in one byte.
        output.WriteRawTag(122);
        output.WriteMessage(DownloadsData);
      }
      if (HasVersionCatalogDetectorState) {
        // Field 16 gives tag (16 << 3) | 0 = 128, which no longer fits in a single varint byte;
        // its varint encoding is the two bytes 128 and 1, which is why CalculateSize counts 2 for
        // this tag.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) VersionCatalogDetectorState);
      }
      if (_unknownFields != null) {
        // Unrecognised fields read earlier are written back unchanged, so data from newer senders
        // survives a read-write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo produces, field by field with the same presence
      // checks; a mismatch would make the stream write more or fewer bytes than the size it
      // reported.
      int size = 0;
      if (HasTrigger) {
        // The 1 is the one-byte tag; ComputeEnumSize gives the varint length of the value, for
        // example 1 byte for ProjectLoaded (1) and 2 bytes for SdkPathChanged (1801).
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasTotalTimeMs) {
        // For example a TotalTimeMs of 1500 adds 1 + 2 = 3 bytes, while any negative value adds 1
        // + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTimeMs);
      }
      if (HasGradleTimeMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GradleTimeMs);
      }
      if (HasIdeTimeMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IdeTimeMs);
      }
      if (HasEmbeddedRepoEnabled) {
        // A bool is always one tag byte plus one value byte, so no helper call is needed.
        size += 1 + 1;
      }
      if (HasSyncType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
      }
      if (HasActualSyncType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActualSyncType);
      }
      if (HasLastKnownAndroidGradlePluginVersion) {
        // ComputeStringSize includes the length prefix as well as the UTF-8 byte count, so "7.0"
        // counts 1 + 1 + 3 = 5 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastKnownAndroidGradlePluginVersion);
      }
      if (HasAndroidGradlePluginVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidGradlePluginVersion);
      }
      if (HasUsesBuildGradle) {
        size += 1 + 1;
      }
      if (HasUsesBuildGradleKts) {
        size += 1 + 1;
      }
      if (HasSyncExecutionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncExecutionType);
      }
      if (HasUserRequestedSyncType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserRequestedSyncType);
      }
      if (HasStudioRequestedSyncType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StudioRequestedSyncType);
      }
      if (HasDownloadsData) {
        // ComputeMessageSize includes the nested message's length prefix, matching the prefix
        // WriteMessage puts out.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadsData);
      }
      if (HasVersionCatalogDetectorState) {
        // Two bytes for the two-byte tag of field 16, plus the varint size of the enum value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VersionCatalogDetectorState);
      }
      if (_unknownFields != null) {
        // Unknown fields count their own tags and payloads.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GradleSyncStats other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this instance; fields that are unset there
      // leave the current values and presence bits alone.
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasTotalTimeMs) {
        TotalTimeMs = other.TotalTimeMs;
      }
      if (other.HasGradleTimeMs) {
        GradleTimeMs = other.GradleTimeMs;
      }
      if (other.HasIdeTimeMs) {
        IdeTimeMs = other.IdeTimeMs;
      }
      if (other.HasEmbeddedRepoEnabled) {
        EmbeddedRepoEnabled = other.EmbeddedRepoEnabled;
      }
      if (other.HasSyncType) {
        SyncType = other.SyncType;
      }
      if (other.HasActualSyncType) {
        ActualSyncType = other.ActualSyncType;
      }
      if (other.HasLastKnownAndroidGradlePluginVersion) {
        // Goes through the setter, so the non-null check applies; a present value from other is
        // never null.
        LastKnownAndroidGradlePluginVersion = other.LastKnownAndroidGradlePluginVersion;
      }
      if (other.HasAndroidGradlePluginVersion) {
        AndroidGradlePluginVersion = other.AndroidGradlePluginVersion;
      }
      if (other.HasUsesBuildGradle) {
        UsesBuildGradle = other.UsesBuildGradle;
      }
      if (other.HasUsesBuildGradleKts) {
        UsesBuildGradleKts = other.UsesBuildGradleKts;
      }
      if (other.HasSyncExecutionType) {
        SyncExecutionType = other.SyncExecutionType;
      }
      if (other.HasUserRequestedSyncType) {
        UserRequestedSyncType = other.UserRequestedSyncType;
      }
      if (other.HasStudioRequestedSyncType) {
        StudioRequestedSyncType = other.StudioRequestedSyncType;
      }
      if (other.HasDownloadsData) {
        // Creates an empty nested message first when none exists, so the merge always has a
        // target.
        if (!HasDownloadsData) {
          DownloadsData = new global::AndroidStudio.BuildDownloadsAnalysisData();
        }
        // Nested data is merged field by field rather than replaced, so DownloadsData fields set
        // here but unset in other survive.
        DownloadsData.MergeFrom(other.DownloadsData);
      }
      if (other.HasVersionCatalogDetectorState) {
        VersionCatalogDetectorState = other.VersionCatalogDetectorState;
      }
      // Combines the unknown fields of both messages, keeping those of this instance and adding
      // those from other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each other tag picks its
      // case below.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int from ReadEnum is cast without validation; a number that is not a declared
            // Trigger member is still stored as that numeric enum value.
            Trigger = (global::AndroidStudio.GradleSyncStats.Types.Trigger) input.ReadEnum();
            break;
          }
          case 16: {
            // If a scalar field's tag appears more than once, each occurrence goes through the
            // setter, so the last value read wins.
            TotalTimeMs = input.ReadInt64();
            break;
          }
          case 24: {
            GradleTimeMs = input.ReadInt64();
            break;
          }
          case 32: {
            IdeTimeMs = input.ReadInt64();
            break;
          }
          case 40: {
            EmbeddedRepoEnabled = input.ReadBool();
            break;
          }
          case 48: {
            SyncType = (global::AndroidStudio.GradleSyncStats.Types.GradleSyncType) input.ReadEnum();
            break;
          }
          case 56: {
            ActualSyncType = (global::AndroidStudio.GradleSyncStats.Types.GradleSyncType) input.ReadEnum();
            break;
          }
          case 66: {
            // Assigns through the setter, which also marks the string present even when the string
            // read is empty.
            LastKnownAndroidGradlePluginVersion = input.ReadString();
            break;
          }
          case 74: {
            AndroidGradlePluginVersion = input.ReadString();
            break;
          }
          case 80: {
            UsesBuildGradle = input.ReadBool();
            break;
          }
          case 88: {
            UsesBuildGradleKts = input.ReadBool();
            break;
          }
          case 96: {
            // Still parsed and stored despite the obsolete attribute, so older data keeps its
            // value.
            SyncExecutionType = (global::AndroidStudio.GradleSyncStats.Types.GradleSyncExecutionType) input.ReadEnum();
            break;
          }
          case 104: {
            UserRequestedSyncType = (global::AndroidStudio.GradleSyncStats.Types.UserRequestedExecution) input.ReadEnum();
            break;
          }
          case 112: {
            StudioRequestedSyncType = (global::AndroidStudio.GradleSyncStats.Types.StudioRequestedExecution) input.ReadEnum();
            break;
          }
          case 122: {
            // An existing nested message is kept and read into, so repeated occurrences of tag 122
            // merge together instead of replacing each other.
            if (!HasDownloadsData) {
              DownloadsData = new global::AndroidStudio.BuildDownloadsAnalysisData();
            }
            input.ReadMessage(DownloadsData);
            break;
          }
          case 128: {
            // ReadTag returns the decoded tag, so the two wire bytes 128 and 1 arrive here as the
            // single value 128.
            VersionCatalogDetectorState = (global::AndroidStudio.GradleVersionCatalogDetectorEvent.Types.State) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GradleSyncStats message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Enum type of the obsolete sync_execution_type field; its zero member is that field's
      /// default.
      /// </summary>
      public enum GradleSyncExecutionType {
        [pbr::OriginalName("GRADLE_SYNC_RUNS_SEQUENTIALLY")] GradleSyncRunsSequentially = 0,
        [pbr::OriginalName("GRADLE_SYNC_RUNS_IN_PARALLEL")] GradleSyncRunsInParallel = 1,
      }

      /// <summary>
      /// Shared by sync_type and actual_sync_type; Unknown, the zero member, is what both getters
      /// return while unset.
      /// </summary>
      public enum GradleSyncType {
        /// <summary>
        ///Unknown gradle sync type
        /// </summary>
        [pbr::OriginalName("GRADLE_SYNC_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("GRADLE_SYNC_TYPE_IDEA")] Idea = 1,
        /// <summary>
        ///Sync type using single variant strategy
        /// </summary>
        [pbr::OriginalName("GRADLE_SYNC_TYPE_SINGLE_VARIANT")] SingleVariant = 2,
        [pbr::OriginalName("GRADLE_SYNC_TYPE_COMPOUND")] Compound = 3,
        [pbr::OriginalName("GRADLE_SYNC_TYPE_SHIPPED")] Shipped = 4,
        [pbr::OriginalName("GRADLE_SYNC_TYPE_NEW_SYNC")] NewSync = 5,
      }

      public enum StudioRequestedExecution {
        /// <summary>
        /// Zero is the unknown member used as the field default; the other members' names keep the
        /// spelling shown in their proto names.
        /// </summary>
        [pbr::OriginalName("UNKNOWN_STUDIO_REQUESTED_EXECUTION_TYPE")] UnknownStudioRequestedExecutionType = 0,
        [pbr::OriginalName("STUDIO_REQUESTD_SEQUENTIAL")] StudioRequestdSequential = 1,
        [pbr::OriginalName("STUDIO_REQUESTD_PARALLEL")] StudioRequestdParallel = 2,
      }

      /// <summary>
      /// Values fall into numeric blocks, each bracketed by a FIRST_MARKER and a LAST_MARKER
      /// member; for example the user-initiated triggers 101 to 106 lie between UserFirstMarker 100
      /// and UserLastMarker 199, so a new trigger in a block needs a number inside that block's
      /// range.
      /// </summary>
      public enum Trigger {
        [pbr::OriginalName("TRIGGER_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TRIGGER_PROJECT_LOADED")] ProjectLoaded = 1,
        [pbr::OriginalName("TRIGGER_PROJECT_MODIFIED")] ProjectModified = 2,
        [pbr::OriginalName("TRIGGER_USER_REQUEST")] UserRequest = 3,
        [pbr::OriginalName("TRIGGER_EMBEDDED_REPO_ENABLED_BY_QUICKFIX")] EmbeddedRepoEnabledByQuickfix = 4,
        [pbr::OriginalName("TRIGGER_VARIANT_SELECTION_CHANGED_BY_USER")] VariantSelectionChangedByUser = 5,
        [pbr::OriginalName("TRIGGER_PSD_CHANGES")] PsdChanges = 6,
        [pbr::OriginalName("TRIGGER_TEST_REQUESTED")] TestRequested = 7,
        /// <summary>
        /// Start of the user block; values 100 to 199 are reserved for it, and the ones below 100
        /// stand outside any marker block.
        /// </summary>
        [pbr::OriginalName("TRIGGER_USER_FIRST_MARKER")] UserFirstMarker = 100,
        [pbr::OriginalName("TRIGGER_USER_STALE_CHANGES")] UserStaleChanges = 101,
        [pbr::OriginalName("TRIGGER_USER_TRY_AGAIN")] UserTryAgain = 102,
        [pbr::OriginalName("TRIGGER_USER_SYNC_ACTION")] UserSyncAction = 103,
        [pbr::OriginalName("TRIGGER_USER_REFRESH_LINKED_CPP_PROJECTS")] UserRefreshLinkedCppProjects = 104,
        [pbr::OriginalName("TRIGGER_USER_REQUEST_WHILE_BUILDING")] UserRequestWhileBuilding = 105,
        [pbr::OriginalName("TRIGGER_USER_REQUEST_RERUN_WITH_ADDITIONAL_OPTIONS")] UserRequestRerunWithAdditionalOptions = 106,
        [pbr::OriginalName("TRIGGER_USER_LAST_MARKER")] UserLastMarker = 199,
        /// <summary>
        /// The QF block runs from 400 to 999; its members end at 430, so numbers 431 to 998 are
        /// still free.
        /// </summary>
        [pbr::OriginalName("TRIGGER_QF_FIRST_MARKER")] QfFirstMarker = 400,
        [pbr::OriginalName("TRIGGER_QF_APPENGINE_VERSION_UPGRADED")] QfAppengineVersionUpgraded = 401,
        [pbr::OriginalName("TRIGGER_QF_ARTIFACT_INSTALLED")] QfArtifactInstalled = 402,
        [pbr::OriginalName("TRIGGER_QF_BUILD_TOOLS_INSTALLED")] QfBuildToolsInstalled = 403,
        [pbr::OriginalName("TRIGGER_QF_BUILD_TOOLS_VERISON_REMOVED")] QfBuildToolsVerisonRemoved = 404,
        [pbr::OriginalName("TRIGGER_QF_BUILD_TOOLS_VERSION_CHANGED")] QfBuildToolsVersionChanged = 405,
        [pbr::OriginalName("TRIGGER_QF_CMAKE_INSTALLED")] QfCmakeInstalled = 406,
        [pbr::OriginalName("TRIGGER_QF_JDK_CHANGED_TO_CURRENT")] QfJdkChangedToCurrent = 407,
        [pbr::OriginalName("TRIGGER_QF_JDK_CHANGED_TO_EMBEDDED")] QfJdkChangedToEmbedded = 408,
        [pbr::OriginalName("TRIGGER_QF_NDK_INSTALLED")] QfNdkInstalled = 409,
        [pbr::OriginalName("TRIGGER_QF_NDK_INTEGRATION_DEPRECATED_SET")] QfNdkIntegrationDeprecatedSet = 410,
        [pbr::OriginalName("TRIGGER_QF_OFFLINE_MODE_DISABLED")] QfOfflineModeDisabled = 411,
        [pbr::OriginalName("TRIGGER_QF_OFFLINE_MODE_ENABLED")] QfOfflineModeEnabled = 412,
        [pbr::OriginalName("TRIGGER_QF_PLATFORM_INSTALLED")] QfPlatformInstalled = 413,
        [pbr::OriginalName("TRIGGER_QF_REFRESH_DEPENDENCIES")] QfRefreshDependencies = 414,
        [pbr::OriginalName("TRIGGER_QF_REPOSITORY_ADDED")] QfRepositoryAdded = 415,
        [pbr::OriginalName("TRIGGER_QF_REPOSITORY_INSTALLED")] QfRepositoryInstalled = 416,
        [pbr::OriginalName("TRIGGER_QF_SDK_PACKAGE_INSTALLED")] QfSdkPackageInstalled = 417,
        [pbr::OriginalName("TRIGGER_QF_SDK_PATH_CHANGED")] QfSdkPathChanged = 418,
        [pbr::OriginalName("TRIGGER_QF_SDK_VERSION_INSTALLED")] QfSdkVersionInstalled = 419,
        [pbr::OriginalName("TRIGGER_QF_WRAPPER_CREATED")] QfWrapperCreated = 420,
        [pbr::OriginalName("TRIGGER_QF_WRAPPER_GRADLE_VERSION_FIXED")] QfWrapperGradleVersionFixed = 421,
        [pbr::OriginalName("TRIGGER_QF_SDK_REMOVED_FROM_MANIFEST")] QfSdkRemovedFromManifest = 422,
        [pbr::OriginalName("TRIGGER_QF_GRADLE_DISTRIBUTION_DELETED")] QfGradleDistributionDeleted = 423,
        [pbr::OriginalName("TRIGGER_QF_DISTRIBUTIONSHA256SUM_REMOVED_FROM_WRAPPER")] QfDistributionsha256SumRemovedFromWrapper = 424,
        [pbr::OriginalName("TRIGGER_QF_DISTRIBUTIONSHA256SUM_CONFIRMED_BY_USER")] QfDistributionsha256SumConfirmedByUser = 425,
        [pbr::OriginalName("TRIGGER_QF_GRADLEJVM_TO_USE_PROJECT_JDK")] QfGradlejvmToUseProjectJdk = 426,
        [pbr::OriginalName("TRIGGER_QF_REMOVE_JCENTER_FROM_REPOSITORIES")] QfRemoveJcenterFromRepositories = 427,
        [pbr::OriginalName("TRIGGER_QF_SIGNING_CONFIG_SELECTED")] QfSigningConfigSelected = 428,
        [pbr::OriginalName("TRIGGER_QF_REMOVE_UNSUPPORTED_MODULES")] QfRemoveUnsupportedModules = 429,
        [pbr::OriginalName("TRIGGER_QF_MIN_COMPILE_SDK_UPDATED")] QfMinCompileSdkUpdated = 430,
        [pbr::OriginalName("TRIGGER_QF_LAST_MARKER")] QfLastMarker = 999,
        /// <summary>
        /// The refactor block spans 1200 to 1299; later blocks are spaced 300 apart, for example
        /// 1500, 1800 and 2100.
        /// </summary>
        [pbr::OriginalName("TRIGGER_REFACTOR_FIRST_MARKER")] RefactorFirstMarker = 1200,
        [pbr::OriginalName("TRIGGER_REFACTOR_MIGRATE_TO_ANDROIDX")] RefactorMigrateToAndroidx = 1201,
        [pbr::OriginalName("TRIGGER_REFACTOR_MIGRATE_TO_RESOURCE_NAMESPACES")] RefactorMigrateToResourceNamespaces = 1202,
        [pbr::OriginalName("TRIGGER_REFACTOR_MODULE_RENAMED")] RefactorModuleRenamed = 1203,
        [pbr::OriginalName("TRIGGER_REFACTOR_MIGRATE_TO_NON_TRANSITIVE_R_CLASSES")] RefactorMigrateToNonTransitiveRClasses = 1204,
        [pbr::OriginalName("TRIGGER_REFACTOR_MIGRATE_BUILD_CONFIG_FROM_GRADLE_PROPERTIES")] RefactorMigrateBuildConfigFromGradleProperties = 1205,
        [pbr::OriginalName("TRIGGER_REFACTOR_LAST_MARKER")] RefactorLastMarker = 1299,
        [pbr::OriginalName("TRIGGER_PSD_FIRST_MARKER")] PsdFirstMarker = 1500,
        [pbr::OriginalName("TRIGGER_PSD_DEPENDENCY_REMOVED")] PsdDependencyRemoved = 1501,
        [pbr::OriginalName("TRIGGER_PSD_MODULE_REMOVED")] PsdModuleRemoved = 1502,
        [pbr::OriginalName("TRIGGER_PSD_LAST_MARKER")] PsdLastMarker = 1599,
        [pbr::OriginalName("TRIGGER_SDK_FIRST_MARKER")] SdkFirstMarker = 1800,
        [pbr::OriginalName("TRIGGER_SDK_PATH_CHANGED")] SdkPathChanged = 1801,
        [pbr::OriginalName("TRIGGER_SDK_LAST_MARKER")] SdkLastMarker = 1899,
        [pbr::OriginalName("TRIGGER_MODIFIER_FIRST_MARKER")] ModifierFirstMarker = 2100,
        [pbr::OriginalName("TRIGGER_MODIFIER_ACTION_REDONE")] ModifierActionRedone = 2101,
        [pbr::OriginalName("TRIGGER_MODIFIER_ACTION_UNDONE")] ModifierActionUndone = 2102,
        [pbr::OriginalName("TRIGGER_MODIFIER_ADD_MODULE_DEPENDENCY")] ModifierAddModuleDependency = 2103,
        [pbr::OriginalName("TRIGGER_MODIFIER_ADD_LIBRARY_DEPENDENCY")] ModifierAddLibraryDependency = 2104,
        [pbr::OriginalName("TRIGGER_MODIFIER_LANGUAGE_LEVEL_CHANGED")] ModifierLanguageLevelChanged = 2105,
        [pbr::OriginalName("TRIGGER_MODIFIER_LAST_MARKER")] ModifierLastMarker = 2199,
        [pbr::OriginalName("TRIGGER_LANGUAGE_FIRST_MARKER")] LanguageFirstMarker = 2400,
        [pbr::OriginalName("TRIGGER_LANGUAGE_JAVA_LEVEL_CHANGED")] LanguageJavaLevelChanged = 2401,
        [pbr::OriginalName("TRIGGER_LANGUAGE_KOTLIN_CONFIGURED")] LanguageKotlinConfigured = 2402,
        [pbr::OriginalName("TRIGGER_LANGUAGE_LAST_MARKER")] LanguageLastMarker = 2499,
        [pbr::OriginalName("TRIGGER_SVS_FIRST_MARKER")] SvsFirstMarker = 2700,
        [pbr::OriginalName("TRIGGER_SVS_NOT_SUPPORTED")] SvsNotSupported = 2701,
        [pbr::OriginalName("TRIGGER_SVS_LAST_MARKER")] SvsLastMarker = 2799,
        [pbr::OriginalName("TRIGGER_CPP_FIRST_MARKER")] CppFirstMarker = 3000,
        [pbr::OriginalName("TRIGGER_CPP_EXTERNAL_PROJECT_LINKED")] CppExternalProjectLinked = 3001,
        [pbr::OriginalName("TRIGGER_CPP_LAST_MARKER")] CppLastMarker = 3099,
        [pbr::OriginalName("TRIGGER_ADDDEPENDENCYACTION_FIRST_MARKER")] AdddependencyactionFirstMarker = 3300,
        [pbr::OriginalName("TRIGGER_ADDDEPENDENCYACTION_CALLED")] AdddependencyactionCalled = 3301,
        [pbr::OriginalName("TRIGGER_ADDDEPENDENCYACTION_LAST_MARKER")] AdddependencyactionLastMarker = 3399,
        [pbr::OriginalName("TRIGGER_ESPRESSO_FIRST_MARKER")] EspressoFirstMarker = 3600,
        [pbr::OriginalName("TRIGGER_ESPRESSO_SETUP")] EspressoSetup = 3601,
        [pbr::OriginalName("TRIGGER_ESPRESSO_LAST_MARKER")] EspressoLastMarker = 3699,
        [pbr::OriginalName("TRIGGER_BUILD_FIRST_MARKER")] BuildFirstMarker = 3900,
        [pbr::OriginalName("TRIGGER_BUILD_BEFORE_BUILDING_APK")] BuildBeforeBuildingApk = 3901,
        [pbr::OriginalName("TRIGGER_BUILD_SYNC_NEEDED_AFTER_BUILD")] BuildSyncNeededAfterBuild = 3902,
        [pbr::OriginalName("TRIGGER_BUILD_LAST_MARKER")] BuildLastMarker = 3999,
        [pbr::OriginalName("TRIGGER_RUN_FIRST_MARKER")] RunFirstMarker = 4200,
        [pbr::OriginalName("TRIGGER_RUN_NATIVE_UNSYNCED")] RunNativeUnsynced = 4201,
        [pbr::OriginalName("TRIGGER_RUN_SYNC_NEEDED_BEFORE_RUNNING")] RunSyncNeededBeforeRunning = 4202,
        [pbr::OriginalName("TRIGGER_RUN_LAST_MARKER")] RunLastMarker = 4299,
        [pbr::OriginalName("TRIGGER_AGP_FIRST_MARKER")] AgpFirstMarker = 4500,
        [pbr::OriginalName("TRIGGER_AGP_VERSION_UPDATED")] AgpVersionUpdated = 4501,
        [pbr::OriginalName("TRIGGER_AGP_VERSION_UPDATE_ROLLED_BACK")] AgpVersionUpdateRolledBack = 4502,
        [pbr::OriginalName("TRIGGER_AGP_LAST_MARKER")] AgpLastMarker = 4599,
        /// <summary>
        /// The project-loaded block spans 4800 to 4899 and sits apart from ProjectLoaded (1) at the
        /// top of the enum.
        /// </summary>
        [pbr::OriginalName("TRIGGER_PROJECT_LOADED_FIRST_MARKER")] ProjectLoadedFirstMarker = 4800,
        [pbr::OriginalName("TRIGGER_PROJECT_NEW")] ProjectNew = 4801,
        [pbr::OriginalName("TRIGGER_PROJECT_REOPEN")] ProjectReopen = 4802,
        [pbr::OriginalName("TRIGGER_PROJECT_CACHED_SETUP_FAILED")] ProjectCachedSetupFailed = 4803,
        [pbr::OriginalName("TRIGGER_PROJECT_LOADED_LAST_MARKER")] ProjectLoadedLastMarker = 4899,
        [pbr::OriginalName("TRIGGER_IMPORT_FIRST_MARKER")] ImportFirstMarker = 5100,
        [pbr::OriginalName("TRIGGER_IMPORT_ADT_MODULE")] ImportAdtModule = 5101,
        [pbr::OriginalName("TRIGGER_IMPORT_MODULES_COPIED")] ImportModulesCopied = 5102,
        [pbr::OriginalName("TRIGGER_IMPORT_LAST_MARKER")] ImportLastMarker = 5199,
        [pbr::OriginalName("TRIGGER_VARIANT_FIRST_MARKER")] VariantFirstMarker = 5400,
        [pbr::OriginalName("TRIGGER_VARIANT_SELECTION_FULL_SYNC")] VariantSelectionFullSync = 5401,
        [pbr::OriginalName("TRIGGER_VARIANT_LAST_MARKER")] VariantLastMarker = 5499,
        [pbr::OriginalName("TRIGGER_GRADLEDEPENDENCY_FIRST_MARKER")] GradledependencyFirstMarker = 5700,
        [pbr::OriginalName("TRIGGER_GRADLEDEPENDENCY_ADDED")] GradledependencyAdded = 5701,
        [pbr::OriginalName("TRIGGER_GRADLEDEPENDENCY_UPDATED")] GradledependencyUpdated = 5702,
        [pbr::OriginalName("TRIGGER_GRADLEDEPENDENCY_LAST_MARKER")] GradledependencyLastMarker = 5799,
        /// <summary>
        /// The last block, 6000 to 6099; the largest member, 6099, still needs only a two-byte
        /// varint on the wire.
        /// </summary>
        [pbr::OriginalName("TRIGGER_VERSION_CATALOG_FIRST_MARKER")] VersionCatalogFirstMarker = 6000,
        [pbr::OriginalName("TRIGGER_VERSION_CATALOG_FILE_ADDED")] VersionCatalogFileAdded = 6001,
        [pbr::OriginalName("TRIGGER_VERSION_CATALOG_LAST_MARKER")] VersionCatalogLastMarker = 6099,
      }

      /// <summary>
      /// Zero is the unknown member used as the user_requested_sync_type default; the other two
      /// values distinguish sequential and parallel requests.
      /// </summary>
      public enum UserRequestedExecution {
        [pbr::OriginalName("UNKNOWN_USER_REQUESTED_EXECUTION_TYPE")] UnknownUserRequestedExecutionType = 0,
        [pbr::OriginalName("USER_REQUESTED_SEQUENTIAL")] UserRequestedSequential = 1,
        [pbr::OriginalName("USER_REQUESTED_PARALLEL")] UserRequestedParallel = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
