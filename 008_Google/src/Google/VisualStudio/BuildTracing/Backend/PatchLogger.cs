/*
 * A single global MSBuild logger that fans out to a changeable set of inner loggers. The lazily
 * created instance looks up the build manager accessor from the global service provider and
 * registers itself under submission id -1; if the service is not found, nothing is registered.
 * Initialize and Shutdown forward to every inner logger under a read lock, while AddLogger and
 * RemoveLogger change the set under a write lock. A logger added after Initialize has run is only
 * initialized by a later Initialize call.
 */
using Microsoft.Build.Framework;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Collections.Generic;
using System.Threading;

namespace Google.VisualStudio.BuildTracing.Backend
{
    public sealed class PatchLogger : ILogger
    {
        /// <summary>
        /// Lazy defers the service lookup and registration until Instance is first read.
        /// </summary>
        private static readonly Lazy<PatchLogger> _instance = new Lazy<PatchLogger>(() =>
            new PatchLogger(ServiceProvider.GlobalProvider.GetService(typeof(SVsBuildManagerAccessor))
              as IVsBuildManagerAccessor));

        public static PatchLogger Instance
        {
            get { return _instance.Value; }
        }

        private const int _submissionId = -1; // this is how VS registers Global loggers

        private readonly ReaderWriterLockSlim _loggersLock = new ReaderWriterLockSlim();
        /// <summary>
        /// Being a set, it ignores a second add of the same logger; AddLogger then returns false.
        /// </summary>
        private readonly HashSet<ILogger> _loggers = new HashSet<ILogger>();

        private PatchLogger(IVsBuildManagerAccessor service)
        {
            service?.RegisterLogger(_submissionId, this);
        }

        public LoggerVerbosity Verbosity
        {
            // "Diagnostic is the most verbose and forces all events to be logged" - MSDN
            // https://learn.microsoft.com/en-us/dotnet/api/microsoft.build.framework.logger.verbosity?view=visualstudiosdk-2022#microsoft-build-framework-logger-verbosity
            get { return LoggerVerbosity.Diagnostic; }
            // Writes are ignored so the level stays Diagnostic.
            set { }
        }

        public string Parameters { get; set; }

        public void Initialize(IEventSource eventSource)
        {
            // The read lock lets Initialize and Shutdown run together but blocks AddLogger and
            // RemoveLogger, so the set cannot change mid-enumeration.
            _loggersLock.EnterReadLock();
            try
            {
                foreach (ILogger logger in _loggers)
                {
                    logger.Initialize(eventSource);
                }
            }
            finally
            {
                _loggersLock.ExitReadLock();
            }
        }

        public void Shutdown()
        {
            _loggersLock.EnterReadLock();
            try
            {
                foreach (ILogger logger in _loggers)
                {
                    logger.Shutdown();
                }
            }
            finally
            {
                _loggersLock.ExitReadLock();
            }
        }

        public bool AddLogger(ILogger logger)
        {
            _loggersLock.EnterWriteLock();
            try
            {
                return _loggers.Add(logger);
            }
            finally
            {
                _loggersLock.ExitWriteLock();
            }
        }

        public bool RemoveLogger(ILogger logger)
        {
            _loggersLock.EnterWriteLock();
            try
            {
                // Returns false if the logger was not in the set; the removed logger is not shut
                // down here.
                return _loggers.Remove(logger);
            }
            finally
            {
                _loggersLock.ExitWriteLock();
            }
        }
    }
}
