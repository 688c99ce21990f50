/*
 * Collects one run event for a project. The constructor anonymizes the project path and stamps the
 * start time. Phase methods stamp further times, setters fill in flags, and AddLaunchTask and
 * EndWaitForDevice add task and device details. Abort, Success or Fail then sets the final status
 * and end time and passes the event to the logging callback, and only the first of these calls
 * logs anything. Every stamp the class takes itself comes from the same UTC millisecond clock.
 */
using System;
using System.Collections.Generic;

namespace Google.VisualStudio.Android.Common.Analytics
{
    public class RunStatsRecorder
    {
        /// <summary>
        /// Used when no callback is given, so Commit can call myLogEvent without checking for null.
        /// </summary>
        private static readonly Action<AndroidStudio.AndroidStudioEvent, long> _noopLogEvent = (e, l) => { };

        /// <summary>
        /// The single event that every setter and stamp changes until commit.
        /// </summary>
        private AndroidStudio.AndroidStudioEvent myEvent;
        private bool myLogged;
        private Action<AndroidStudio.AndroidStudioEvent, long> myLogEvent;
        /// <summary>
        /// Extra events that Commit logs after the run event.
        /// </summary>
        private HashSet<AndroidStudio.AndroidStudioEvent> myAdditionalOnCommitEvents = new HashSet<AndroidStudio.AndroidStudioEvent>();

        public RunStatsRecorder(string projectPath, Action<AndroidStudio.AndroidStudioEvent, long> logEvent)
        {
            myLogEvent = logEvent ?? _noopLogEvent;
            myEvent = new AndroidStudio.AndroidStudioEvent
            {
                Kind = AndroidStudio.AndroidStudioEvent.Types.EventKind.RunEvent,
                RunEvent = new AndroidStudio.RunEvent(),
            };
            // The hash uses the shared salt, so the same path gives the same ID only within one
            // salt period.
            myEvent.ProjectId = projectPath.Anonymized();
            // Start may be called again later, and it overwrites this begin stamp.
            Start();
        }

        public AndroidStudio.RunEvent Event => myEvent.RunEvent.Clone();

        public bool LaunchedDevices
        {
            set => myEvent.RunEvent.LaunchedDevices = value;
        }

        public bool DeployedAsInstant
        {
            set => myEvent.RunEvent.DeployedAsInstant = value;
        }

        public bool Partial
        {
            set => myEvent.RunEvent.Partial = value;
        }

        public bool ApplyChangesFallbackToRun
        {
            set => myEvent.RunEvent.ApplyChangesFallbackToRun = value;
        }

        public bool ApplyCodeChangesFallbackToRun
        {
            set => myEvent.RunEvent.ApplyCodeChangesFallbackToRun = value;
        }

        public string DeployFailureId
        {
            set => myEvent.RunEvent.DeployFailureId = value;
        }

        public bool Debuggable
        {
            set => myEvent.RunEvent.Debuggable = value;
        }

        public bool DeployedFromBundle
        {
            set => myEvent.RunEvent.DeployedFromBundle = value;
        }

        public string Executor
        {
            set => myEvent.RunEvent.Executor = value;
        }

        public bool ApplyChanges
        {
            set => myEvent.RunEvent.ApplyChanges = value;
        }

        public bool UserSelectedTarget
        {
            set => myEvent.RunEvent.UserSelectedTarget = value;
        }

        public string RawProjectId
        {
            set => myEvent.RawProjectId = value;
        }

        public void Abort()
        {
            Commit(AndroidStudio.RunEvent.Types.Status.Abort);
        }

        public void Success()
        {
            Commit(AndroidStudio.RunEvent.Types.Status.Success);
        }

        public void Fail()
        {
            Commit(AndroidStudio.RunEvent.Types.Status.Fail);
        }

        /// <summary>
        /// The first commit wins, and later Abort, Success or Fail calls return early. myLogged is
        /// set only after every callback returns, so if a callback throws, a later commit logs
        /// again.
        /// </summary>
        private void Commit(AndroidStudio.RunEvent.Types.Status status)
        {
            if (myLogged)
            {
                return;
            }

            myEvent.RunEvent.Status = status;
            myEvent.RunEvent.EndTimestampMs = TimeNowInMs();
            myLogEvent(myEvent, 0L);
            foreach (var additionalEvent in myAdditionalOnCommitEvents)
            {
                myLogEvent(additionalEvent, 0L);
            }

            myLogged = true;
        }

        public void Start()
        {
            myEvent.RunEvent.BeginTimestampMs = TimeNowInMs();
        }

        public void BeginBeforeRunTasks()
        {
            myEvent.RunEvent.BeginBeforeRunTasksTimestampMs = TimeNowInMs();
        }

        public void EndBeforeRunTasks()
        {
            myEvent.RunEvent.EndBeforeRunTasksTimestampMs = TimeNowInMs();
        }

        public void BeginWaitForDevice()
        {
            myEvent.RunEvent.BeginWaitForDeviceTimestampMs = TimeNowInMs();
        }

        public void BeginLaunchTasks()
        {
            myEvent.RunEvent.BeginLaunchTasksTimestampMs = TimeNowInMs();
        }

        public void EndLaunchTasks()
        {
            myEvent.RunEvent.EndLaunchTasksTimestampMs = TimeNowInMs();
        }

        /// <summary>
        /// Milliseconds of UTC time counted from the Unix epoch. Stamps taken
        /// here agree with each other; times passed to AddLaunchTask must use the same base to be
        /// comparable.
        /// </summary>
        private static long TimeNowInMs()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>
        /// Start and end times are used as given, not stamped here. Each call appends one task
        /// detail with a single artifact that holds apkSize.
        /// </summary>
        public void AddLaunchTask(string id, long startTimeMs, long endTimeMs, string status, ulong apkSize)
        {
            var detail = new AndroidStudio.LaunchTaskDetail
            {
                Id = id,
                StartTimestampMs = startTimeMs,
                EndTimestampMs = endTimeMs,
                Status = status,
            };
            detail.Artifact.Add(new AndroidStudio.ArtifactDetail { Size = apkSize });
            myEvent.RunEvent.LaunchTaskDetail.Add(detail);
        }

        /// <summary>
        /// Each call replaces DeviceInfo and increments DeviceCount, so after two devices the event
        /// describes the second one with a count of 2. The serial is hashed the same way as the
        /// project path.
        /// </summary>
        public void EndWaitForDevice(string serial, string abi, string model)
        {
            myEvent.RunEvent.EndWaitForDeviceTimestampMs = TimeNowInMs();
            myEvent.DeviceInfo = new AndroidStudio.DeviceInfo
            {
                AnonymizedSerialNumber = serial.Anonymized(),
                CpuAbi = ConvertAbiToDeviceAbi(abi),
                Model = model,
            };
            myEvent.RunEvent.DeviceCount++;
        }

        /// <summary>
        /// Matches exact, case-sensitive ABI names; any other string, including null, maps to
        /// UnknownAbi.
        /// </summary>
        private AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface ConvertAbiToDeviceAbi(string abi)
        {
            switch (abi)
            {
                case "x86_64":
                    return AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.X8664Abi;
                case "x86":
                    return AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.X86Abi;
                case "arm64-v8a":
                    return AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.Arm64V8AAbi;
                case "armeabi-v7a":
                    return AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.ArmeAbiV7A;
                default:
                    return AndroidStudio.DeviceInfo.Types.ApplicationBinaryInterface.UnknownAbi;
            }
        }
    }
}
