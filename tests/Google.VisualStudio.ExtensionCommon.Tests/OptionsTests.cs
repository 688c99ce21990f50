/*
 * Checks how the options page turns its stored feature-flag choices into the values that
 * IExtensionOptions exposes, and how FeatureFlagConverter turns flag members into display text and
 * back. The page is built without running its constructor; each test sets only the option
 * properties it reads. Each flag is then read back through the interface.
 */
using System;
using System.Runtime.Serialization;
using ExtensionCommon;
using Google.VisualStudio.ExtensionCommon;
using Xunit;

namespace Google.VisualStudio.ExtensionCommon.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// The page without its constructor, which needs Visual Studio's shell; its getters only
        /// read the option properties.
        /// </summary>
        private static OptionsPage CreatePage() => (OptionsPage)FormatterServices.GetUninitializedObject(typeof(OptionsPage));

        [Fact]
        public void DefaultOfEveryOptionResolvesToItsAlias()
        {
            // GetUninitializedObject skips field initializers, so every option read below is set
            // first rather than left at its zero value.
            var page = CreatePage();
            page.ApplyChangesOption = ApplyChangesFlag.DEFAULT;
            page.AsyncInterfacesOption = AsyncInterfacesFlag.DEFAULT;
            page.TracepointLogInjectionOption = TracepointLogInjectionFlag.DEFAULT;
            page.GamesOnlyAcceptedOption = GamesOnlyAcceptedFlag.DEFAULT;
            page.NatvisOption = LLDBVisualizerSupportFlag.DEFAULT;
            page.UpdateChannelOption = UpdateChannelFlag.DEFAULT;
            page.UseAdbLibOption = UseAdbLibFlag.DEFAULT;
            // The getters under test are reached through the interface variable, not through the
            // page's Flag properties.
            IExtensionOptions options = page;

            // Each DEFAULT must resolve to a concrete value, for example ApplyChangesFlag.DEFAULT
            // to ApplyChanges.ENABLED and UpdateChannelFlag.DEFAULT to UpdateChannel.Stable.
            Assert.Equal(ApplyChanges.ENABLED, options.ApplyChanges);
            Assert.Equal(AsyncInterfaces.ENABLED, options.AsyncInterfaces);
            Assert.Equal(TracepointLogInjection.ENABLED, options.TracepointLogInjection);
            Assert.Equal(GamesOnlyAccepted.No, options.GamesOnlyAccepted);
            Assert.Equal(LLDBVisualizerSupport.ENABLED, options.LLDBVisualizerSupport);
            Assert.Equal(UpdateChannel.Stable, options.UpdateChannel);
            Assert.Equal(UseAdbLib.Yes, options.UseAdbLib);
        }

        [Fact]
        public void ChosenValuesConvertByNameNotByNumber()
        {
            var page = CreatePage();
            // Only the three options asserted below are set; the others are not read in this test.
            page.UpdateChannelOption = UpdateChannelFlag.CANARY;
            page.NatvisOption = LLDBVisualizerSupportFlag.DISABLED;
            page.GamesOnlyAcceptedOption = GamesOnlyAcceptedFlag.NO;
            IExtensionOptions options = page;

            // CANARY is 2 and Canary 0; DISABLED is 3 and 0; NO is 2 and No 1.
            Assert.Equal(UpdateChannel.Canary, options.UpdateChannel);
            Assert.Equal(LLDBVisualizerSupport.DISABLED, options.LLDBVisualizerSupport);
            // No is also what DEFAULT gives, so this line tells a conversion by name apart from a
            // cast by number and nothing more.
            Assert.Equal(GamesOnlyAccepted.No, options.GamesOnlyAccepted);
        }

        [Fact]
        public void ConverterShowsDescriptionsAndParsesThemBack()
        {
            // A Description shared by two members of one enum would parse back to the first.
            var flagTypes = new[]
            {
                typeof(SendUsageStatisticsFlag), typeof(ApplyChangesFlag), typeof(AsyncInterfacesFlag),
                typeof(TracepointLogInjectionFlag), typeof(GamesOnlyAcceptedFlag), typeof(LLDBVisualizerSupportFlag),
                typeof(UpdateChannelFlag), typeof(UseAdbLibFlag),
            };
            // Every member of every listed flag enum is turned into text and parsed back.
            foreach (var flagType in flagTypes)
            {
                var converter = new FeatureFlagConverter(flagType);
                foreach (Enum value in Enum.GetValues(flagType))
                {
                    // The text must differ from the member name, so each member needs its own
                    // display text, and parsing that text must return the same member.
                    var text = (string)converter.ConvertTo(null, null, value, typeof(string));
                    Assert.NotEqual(value.ToString(), text);
                    Assert.Equal(value, converter.ConvertFrom(null, null, text));
                }
            }
        }

        /// <summary>
        /// Has no Description attributes, so the converter can only show its member names.
        /// </summary>
        private enum Undescribed { First, Second }

        [Fact]
        public void ConverterFallsBackToMemberNames()
        {
            var converter = new FeatureFlagConverter(typeof(ApplyChangesFlag));
            // "DISABLED" is no Description (they are case-sensitive), so it is parsed as a name.
            Assert.Equal(ApplyChangesFlag.DISABLED, converter.ConvertFrom(null, null, "DISABLED"));
            // "Off" is neither a description nor a member name of ApplyChangesFlag, so parsing it
            // is expected to throw.
            Assert.Throws<ArgumentException>(() => converter.ConvertFrom(null, null, "Off"));
            Assert.Equal("Second", new FeatureFlagConverter(typeof(Undescribed)).ConvertTo(null, null, Undescribed.Second, typeof(string)));
        }
    }
}
