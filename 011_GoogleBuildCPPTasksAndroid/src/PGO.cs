namespace Google.Build.CPPTasks.Android
{
    using Microsoft.Build.Utilities;
    using System;
    using VisualStudio.Android.Common;

    /// <summary>
    /// Helper class for PGO Functionality.
    /// </summary>
    public static class PGO
    {
        /// <summary>
        /// Handle's the ProfileGuidedOptimizationMode by interpreting the switch,
        /// and appending any relevant compiler switches.
        /// </summary>
        /// <param name="builder">Cmd builder object.</param>
        /// <param name="toolSwitch">Switch with the value to interpret.</param>
        /// <param name="profilePath">Directory where to store the .profdata file.</param>
        /// <exception cref="ArgumentException">Unknown ProfileGuidedOptimizationMode type</exception>
        public static void ExpandToolSwitch(CommandLineBuilder builder, Microsoft.Build.CPPTasks.ToolSwitch toolSwitch, string profilePath)
        {
            // A null or empty path emits no switches for any mode, so an unknown mode does not
            // throw here.
            if (string.IsNullOrEmpty(profilePath))
            {
                // Skip if no path.
                return;
            }

            switch (toolSwitch.Value)
            {
                // The instrumented output path is converted to forward slashes with a trailing
                // slash. The optimized path below is passed unchanged.
                case "Instrumented":
                    // Add Instrumentation switches
                    builder.AppendSwitchIfNotNull("-fprofile-generate=", StringUtilities
                        .EnsureTrailingForwardSlash(StringUtilities.ToForwardSlash(profilePath)));

                    // Allow files to know whether this build is instrumented.
                    builder.AppendSwitchIfNotNull("-DPGO_INSTRUMENT=", "1");
                    break;
                case "Optimized":
                    // Add optimized switches
                    builder.AppendSwitchIfNotNull("-fprofile-use=", profilePath);
                    break;
                // The position of the case labels does not matter in C#, so "Disabled" still
                // reaches its own empty branch. Any other value throws, including null or a
                // different letter case.
                default:
                    throw new ArgumentException(
                        $"Unknown ProfileGuidedOptimizationMode \"{toolSwitch.Value}\"");
                case "Disabled":
                    break;
            }
        }
    }
}
