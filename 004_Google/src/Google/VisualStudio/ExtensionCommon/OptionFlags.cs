/*
 * Defines the choices shown in the options dialog. FeatureFlagConverter displays and parses the
 * Description text, so descriptions within one enum must differ or parsing returns the first
 * match. Most enums lead with DEFAULT, whose EnumValueAlias names the concrete member it stands
 * for, and OptionsPage resolves that alias before converting to the internal enums.
 */
using System.ComponentModel;

namespace Google.VisualStudio.ExtensionCommon
{
    /// <summary>
    /// Has no DEFAULT or alias: UNKNOWN stands for an unset opt-in, which OptionsPage stores as a
    /// null HasOptedIn.
    /// </summary>
    public enum SendUsageStatisticsFlag
    {
        [Description("Default - Unknown")]
        UNKNOWN,

        [Description("Yes")]
        YES,

        [Description("No")]
        NO
    }

    public enum ApplyChangesFlag
    {
        [Description("Default - Enabled")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(ApplyChangesFlag.ENABLED)]
        DEFAULT,

        [Description("Enabled")]
        ENABLED,

        [Description("Disabled")]
        DISABLED

    }

    /// <summary>
    /// Debugger option on using async or sync interfaces.
    /// </summary>
    public enum AsyncInterfacesFlag
    {
        [Description("Default - Enabled")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(AsyncInterfacesFlag.ENABLED)]
        DEFAULT,

        [Description("Enabled")]
        ENABLED,

        [Description("Disabled")]
        DISABLED

    }

    /// <summary>
    /// Debugger option on using tracepoints log injection in logcat or not.
    /// </summary>
    public enum TracepointLogInjectionFlag
    {
        [Description("Default - Enabled")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(TracepointLogInjectionFlag.ENABLED)]
        DEFAULT,

        [Description("Enabled")]
        ENABLED,

        [Description("Disabled")]
        DISABLED

    }

    /// <summary>
    /// User Accepted Games only restriction.
    /// </summary>
    public enum GamesOnlyAcceptedFlag
    {
        /// <summary>
        /// Unlike most of the others, the default resolves to NO, so it stays NO until the user
        /// picks YES.
        /// </summary>
        [Description("Default - No")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(GamesOnlyAcceptedFlag.NO)]
        DEFAULT,

        [Description("Yes")]
        YES,

        [Description("No")]
        NO

    }

    /// <summary>
    /// User option to enable/disable lldb visualizer 
    /// </summary>
    public enum LLDBVisualizerSupportFlag
    {
        [Description("Default - Enabled")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(LLDBVisualizerSupportFlag.ENABLED)]
        DEFAULT,

        [Description("Enabled")]
        ENABLED,

        /// <summary>
        /// Explicitly numbered 3, so the values are DEFAULT 0, ENABLED 1 and DISABLED 3, with 2
        /// unused.
        /// </summary>
        [Description("Disabled")]
        DISABLED = 3

    }

    /// <summary>
    /// Debugger update channel options.
    /// </summary>
    public enum UpdateChannelFlag
    {
        /// <summary>
        /// DEFAULT resolves to STABLE, so users stay on the stable channel unless they choose
        /// CANARY.
        /// </summary>
        [Description("Default - Stable")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(UpdateChannelFlag.STABLE)]
        DEFAULT,

        [Description("Stable")]
        STABLE,

        [Description("Canary")]
        CANARY

    }

    public enum UseAdbLibFlag
    {
        [Description("Default - Yes")]
        [Google.VisualStudio.Android.Common.EnumValueAlias(UseAdbLibFlag.YES)]
        DEFAULT,

        [Description("Yes")]
        YES,

        [Description("No")]
        NO

    }
}
