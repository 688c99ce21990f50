using System.Runtime.InteropServices;
using ExtensionCommon;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Analytics;
using Microsoft.VisualStudio.Shell;
using System.ComponentModel;
using System.Diagnostics;

namespace Google.VisualStudio.ExtensionCommon
{
    /// <summary>
    /// Shows the options page for the AGDE. The options will be saved to the
    /// disk regardless of this options page state. To access the options, query
    /// the options object through <see cref="AgdeService.GetExtensionOptions"/>.
    /// Don't assume all values to be non-default just because you modified the
    /// options page.
    /// </summary>
    /// <remarks>
    /// Make sure the ordering of the enums is sane such that the DEFAULT is the
    /// first item of the enum and the rest of the options are merely presented
    /// in a best first order.
    /// </remarks>
    [ComVisible(true)]
    public class OptionsPage : DialogPage, IExtensionOptions
    {
        /// <summary>
        /// Name of the page in VS's options dialog.
        /// </summary>
        public const string Name = "General";

        #region User Exposed Options

        /// <summary>
        /// This option has no backing field. It reads and writes AnalyticsSettings.Data directly,
        /// so it shows the shared consent state rather than a page-local copy.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Send usage statistics to Google")]
        [Description("Allow Google to collect anonymous usage data for Android Visual Studio extension "
                + "and its related tools to help improve this extension.")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(SendUsageStatisticsFlag.UNKNOWN)]
        public SendUsageStatisticsFlag SendUsageStatistics
        {
            get
            {
                // A null HasOptedIn means the user has never chosen, which is shown as UNKNOWN.
                if (!AnalyticsSettings.Data.HasOptedIn.HasValue)
                {
                    return SendUsageStatisticsFlag.UNKNOWN;
                }
                return AnalyticsSettings.Data.HasOptedIn.Value ?
                    SendUsageStatisticsFlag.YES : SendUsageStatisticsFlag.NO;
            }
            set
            {
                // There is no default branch, so a value outside the three members leaves
                // HasOptedIn unchanged.
                switch (value)
                {
                    case SendUsageStatisticsFlag.UNKNOWN:
                        AnalyticsSettings.Data.HasOptedIn = null;
                        break;
                    case SendUsageStatisticsFlag.YES:
                        AnalyticsSettings.Data.HasOptedIn = true;
                        break;
                    case SendUsageStatisticsFlag.NO:
                        AnalyticsSettings.Data.HasOptedIn = false;
                        break;
                }
            }
        }

        /// <summary>
        /// If the installer should use Apply Changes.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Use apply changes install")]
        [Description("Changes installer to to use Apply Changes instead of adb install.")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(ApplyChangesFlag.DEFAULT)]
        public ApplyChangesFlag ApplyChangesOption { get; set; }

        /// <summary>
        /// If the debug engine should use asynchronous interfaces.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Use asynchronous interfaces")]
        [Description("Extract stack frames, local variables, and some expressions asynchronously. "
            + "This may lead to a more responsive debugging experience.")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(AsyncInterfacesFlag.DEFAULT)]
        public AsyncInterfacesFlag AsyncInterfacesOption { get; set; }

        /// <summary>
        /// Feature flag for the release channel option.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Release Channel")]
        [Description(
            "Categorizes updates using \"channels\". "
            + "There are 2 channels available: Stable Channel: Contains the most recent "
            + "stable version, Canary Channel: Contains newest features and are released "
            + "as soon as possible.")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(UpdateChannelFlag.DEFAULT)]
        public UpdateChannelFlag UpdateChannelOption { get; set; }

        /// <summary>
        /// Exposed through IExtensionOptions as LLDBVisualizerSupport.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Natvis")]
        [Description("Enable natvis framework to customize visualizations of types in the debugger")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(LLDBVisualizerSupportFlag.DEFAULT)]
        public LLDBVisualizerSupportFlag NatvisOption { get; set; }

        /// <summary>
        /// If the tracepoints in the engine should inject tracepoints to logcat.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Inject tracepoints to logcat")]
        [Description("Inject evaluated tracepoint messages into the Logcat of the app")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(TracepointLogInjectionFlag.DEFAULT)]
        public TracepointLogInjectionFlag TracepointLogInjectionOption { get; set; }

        /// <summary>
        /// If the user accepts games-only restriction of AGDE.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Accept AGDE restrictions")]
        [Description("AGDE can only used solely to develop games and/or game engines")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(GamesOnlyAcceptedFlag.DEFAULT)]
        public GamesOnlyAcceptedFlag GamesOnlyAcceptedOption { get; set; }

        /// <summary>
        /// If the debug engine should use adblib for using the device.
        /// </summary>
        [Category("Android Game Development Extension")]
        [DisplayName("Use adblib for connecting to Android devices")]
        [Description("Adblib supports running multiple IDEs side-by-side")]
        [TypeConverter(typeof(FeatureFlagConverter))]
        [DefaultValue(UseAdbLibFlag.DEFAULT)]
        public UseAdbLibFlag UseAdbLibOption { get; set; }

        #endregion

        #region IExtensionOptions Implementation

        /// <summary>
        /// Each getter first swaps a DEFAULT flag for the member named in its EnumValueAlias, then
        /// converts the result to the read-only enum. For example, ApplyChangesFlag.DEFAULT becomes
        /// ENABLED, which becomes ApplyChanges.ENABLED.
        /// </summary>
        ApplyChanges IExtensionOptions.ApplyChanges
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(ApplyChangesOption).ConvertTo<ApplyChanges>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to ENABLED.
        /// </summary>
        AsyncInterfaces IExtensionOptions.AsyncInterfaces
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(AsyncInterfacesOption).ConvertTo<AsyncInterfaces>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to STABLE. The numbers differ between the two enums:
        /// UpdateChannelFlag.CANARY is 2 while UpdateChannel.Canary is 0, so a plain cast would
        /// pick the wrong channel.
        /// </summary>
        UpdateChannel IExtensionOptions.UpdateChannel
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(UpdateChannelOption).ConvertTo<UpdateChannel>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to ENABLED. LLDBVisualizerSupportFlag.DISABLED is 3 while
        /// LLDBVisualizerSupport.DISABLED is 0.
        /// </summary>
        LLDBVisualizerSupport IExtensionOptions.LLDBVisualizerSupport
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(NatvisOption).ConvertTo<LLDBVisualizerSupport>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to ENABLED.
        /// </summary>
        TracepointLogInjection IExtensionOptions.TracepointLogInjection
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(TracepointLogInjectionOption).ConvertTo<TracepointLogInjection>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to NO, so an untouched page never reports acceptance.
        /// GamesOnlyAcceptedFlag.NO is 2 while GamesOnlyAccepted.No is 1.
        /// </summary>
        GamesOnlyAccepted IExtensionOptions.GamesOnlyAccepted
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(
                        GamesOnlyAcceptedOption).ConvertTo<GamesOnlyAccepted>();
            }
        }

        /// <summary>
        /// DEFAULT resolves to YES.
        /// </summary>
        UseAdbLib IExtensionOptions.UseAdbLib
        {
            get
            {
                return EnumValueAliasAttribute.GetAliasOrValue(UseAdbLibOption).ConvertTo<UseAdbLib>();
            }
        }

        #endregion
    }

    #region Internal Implementation of Options

    /// <summary>
    /// Whether or not we should use ApplyChanges tools.
    /// </summary>
    public enum ApplyChanges
    {
        DISABLED, // Disables the ApplyChanges tooling
        ENABLED, // Enables the ApplyChanges tooling
    }

    /// <summary>
    /// Debugger option for using asynchronous interfaces.
    /// </summary>
    public enum AsyncInterfaces
    {
        DISABLED,  // Use synchronous interfaces.
        ENABLED   // Use asynchronous interfaces.
    }

    /// <summary>
    /// User Accepted game restrictions.
    /// </summary>
    public enum GamesOnlyAccepted
    {
        /// <summary>
        /// Yes is 0 here, so default(GamesOnlyAccepted) is Yes, unlike the page's DEFAULT, which
        /// resolves to No.
        /// </summary>
        Yes,
        No
    }

    /// <summary>
    /// Whether or not we should use lldb visualizer tools.
    /// </summary>
    public enum LLDBVisualizerSupport
    {
        DISABLED,   // Disables lldb visualizer support
        ENABLED    // Enables lldb visualizer support
    }

    /// <summary>
    /// Release channels for updates.
    /// </summary>
    public enum UpdateChannel
    {
        /// <summary>
        /// Canary is 0, so default(UpdateChannel) is Canary, while the page's DEFAULT resolves to
        /// Stable.
        /// </summary>
        Canary, // Channel for the most recent (and probably buggy) updates.
        Stable  // Channel for stable versions of updates.
    }

    /// <summary>
    /// Tracepoints log injection flags.
    /// </summary>
    public enum TracepointLogInjection
    {
        DISABLED, // Disables tracepoints log injection
        ENABLED  // Enables tracepoints log injection
    }

    /// <summary>
    /// Debugger option on using adblib or internal interfaces for device
    /// connections.
    /// </summary>
    public enum UseAdbLib
    {
        /// <summary>
        /// Yes is 0, so default(UseAdbLib) is Yes.
        /// </summary>
        Yes,  // Use adblib for device connections
        No    // Use internal interfaces for device connections
    }
    #endregion
}
