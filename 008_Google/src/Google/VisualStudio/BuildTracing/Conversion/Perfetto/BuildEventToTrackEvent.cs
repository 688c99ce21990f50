/*
 * Maps one MSBuild event to one Perfetto TrackEvent. The finished events of a build, project,
 * target or task become SliceEnd events that carry only a succeeded flag. The matching started
 * events become named SliceBegin events tagged with a category, and a task command line becomes an
 * Instant event. End events carry no name, so each end pairs with its begin only through the order
 * in which the caller places them on a track. Any other event type throws.
 */
using Microsoft.Build.Framework;
using Perfetto.Protos;
using System;
using Type = Perfetto.Protos.TrackEvent.Types.Type;

namespace Google.VisualStudio.BuildTracing.Conversion.Perfetto
{
    /// <summary>
    /// Converts Build Event Args to Track Events
    /// </summary>
    internal static class BuildEventToTrackEvent
    {
        public static TrackEvent CreateTrackEvent(BuildEventArgs eventArgs)
        {
            // The cases cover exactly the event types BuildTracingLogger collects, so its lists
            // convert without reaching the default.
            switch (eventArgs)
            {
                // "Finished" events
                case BuildFinishedEventArgs buildFinished:
                    return CreateSimpleFinishEvent(buildFinished.Succeeded);
                case TargetFinishedEventArgs targetFinished:
                    return CreateSimpleFinishEvent(targetFinished.Succeeded);
                case TaskFinishedEventArgs taskFinished:
                    return CreateSimpleFinishEvent(taskFinished.Succeeded);
                case ProjectFinishedEventArgs projectFinished:
                    return CreateSimpleFinishEvent(projectFinished.Succeeded);

                // "Started" events
                case BuildStartedEventArgs buildStart:
                    {
                        // Every build slice gets the fixed name "AGDE Build"; each environment
                        // variable becomes a string annotation keyed by its name.
                        var te = CreateSimpleTrackEvent(Type.SliceBegin, "AGDE Build", "Build");
                        // When BuildEnvironment is null, the build slice carries no annotations.
                        if (buildStart.BuildEnvironment != null)
                        {
                            foreach (var env in buildStart.BuildEnvironment)
                            {
                                te.DebugAnnotations.Add(new DebugAnnotation()
                                {
                                    Name = env.Key,
                                    StringValue = env.Value,
                                });
                            }
                        }
                        return te;
                    }
                case ProjectStartedEventArgs projectStart:
                    {
                        // The slice is named by the TargetNames string; the project file path goes
                        // into an annotation instead.
                        var te = CreateSimpleTrackEvent(Type.SliceBegin, projectStart.TargetNames, "Project");
                        te.DebugAnnotations.Add(new DebugAnnotation()
                        {
                            Name = "project_file",
                            StringValue = projectStart.ProjectFile,
                        });
                        te.DebugAnnotations.Add(new DebugAnnotation()
                        {
                            Name = "project_context",
                            IntValue = projectStart.BuildEventContext.ProjectContextId,
                        });
                        // Recording the parent's context id alongside the project's own links this
                        // project to the project that started it.
                        te.DebugAnnotations.Add(new DebugAnnotation()
                        {
                            Name = "parent_project_context",
                            IntValue = projectStart.ParentProjectBuildEventContext.ProjectContextId,
                        });
                        return te;
                    }
                case TargetStartedEventArgs targetStart:
                    return CreateSimpleTrackEvent(Type.SliceBegin, targetStart.TargetName, "Target");
                case TaskStartedEventArgs taskStart:
                    return CreateSimpleTrackEvent(Type.SliceBegin, taskStart.TaskName, "Task");

                case TaskCommandLineEventArgs taskCommandLine:
                    // An Instant event has no duration, so the command line appears as a single
                    // point in time.
                    return CreateSimpleTrackEvent(Type.Instant, taskCommandLine.CommandLine, "Command Line");

                default:
                    // The type name in the message identifies which event reached the converter.
                    throw new ArgumentException($"Unsupported build event type {eventArgs.GetType().Name}. This type should not be passed to the serializer.");
            }
        }

        /// <summary>
        /// Categories is a repeated field, so the collection initializer adds the one category to
        /// it.
        /// </summary>
        private static TrackEvent CreateSimpleTrackEvent(Type type, string name, string category)
        {
            return new TrackEvent()
            {
                Type = type,
                Name = name,
                Categories = { category }
            };
        }

        /// <summary>
        /// No name or category is set; only the succeeded flag is attached.
        /// </summary>
        private static TrackEvent CreateSimpleFinishEvent(bool succeeded)
        {
            return new TrackEvent()
            {
                Type = Type.SliceEnd,
                DebugAnnotations =
                {
                    new DebugAnnotation()
                    {
                        Name = "succeeded",
                        BoolValue = succeeded,
                    }
                }
            };
        }
    }
}
