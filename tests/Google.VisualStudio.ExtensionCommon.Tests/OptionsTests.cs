using System;
using ExtensionCommon;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.ExtensionCommon;
using Xunit;

namespace Google.VisualStudio.ExtensionCommon.Tests
{
    /// <summary>
    /// OptionsPage itself needs Visual Studio's shell, so these tests take the two steps that each
    /// of its IExtensionOptions getters takes: the DEFAULT flag's alias, then the conversion by
    /// member name to the read-only enum.
    /// </summary>
    public class OptionsTests
    {
        private static TResult Resolve<TFlag, TResult>(TFlag flag) where TFlag : struct, Enum where TResult : struct, Enum
        {
            return EnumValueAliasAttribute.GetAliasOrValue(flag).ConvertTo<TResult>();
        }

        [Fact]
        public void DefaultOfEveryOptionResolvesToItsAlias()
        {
            Assert.Equal(ApplyChanges.ENABLED, Resolve<ApplyChangesFlag, ApplyChanges>(ApplyChangesFlag.DEFAULT));
            Assert.Equal(AsyncInterfaces.ENABLED, Resolve<AsyncInterfacesFlag, AsyncInterfaces>(AsyncInterfacesFlag.DEFAULT));
            Assert.Equal(TracepointLogInjection.ENABLED,
                Resolve<TracepointLogInjectionFlag, TracepointLogInjection>(TracepointLogInjectionFlag.DEFAULT));
            Assert.Equal(GamesOnlyAccepted.No, Resolve<GamesOnlyAcceptedFlag, GamesOnlyAccepted>(GamesOnlyAcceptedFlag.DEFAULT));
            Assert.Equal(LLDBVisualizerSupport.ENABLED,
                Resolve<LLDBVisualizerSupportFlag, LLDBVisualizerSupport>(LLDBVisualizerSupportFlag.DEFAULT));
            Assert.Equal(UpdateChannel.Stable, Resolve<UpdateChannelFlag, UpdateChannel>(UpdateChannelFlag.DEFAULT));
            Assert.Equal(UseAdbLib.Yes, Resolve<UseAdbLibFlag, UseAdbLib>(UseAdbLibFlag.DEFAULT));
        }

        [Fact]
        public void ChosenValuesConvertByNameNotByNumber()
        {
            // CANARY is 2 and Canary 0; DISABLED is 3 and 0; NO is 2 and No 1.
            Assert.Equal(UpdateChannel.Canary, Resolve<UpdateChannelFlag, UpdateChannel>(UpdateChannelFlag.CANARY));
            Assert.Equal(LLDBVisualizerSupport.DISABLED,
                Resolve<LLDBVisualizerSupportFlag, LLDBVisualizerSupport>(LLDBVisualizerSupportFlag.DISABLED));
            Assert.Equal(GamesOnlyAccepted.No, Resolve<GamesOnlyAcceptedFlag, GamesOnlyAccepted>(GamesOnlyAcceptedFlag.NO));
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
            foreach (var flagType in flagTypes)
            {
                var converter = new FeatureFlagConverter(flagType);
                foreach (Enum value in Enum.GetValues(flagType))
                {
                    var text = (string)converter.ConvertTo(null, null, value, typeof(string));
                    Assert.NotEqual(value.ToString(), text);
                    Assert.Equal(value, converter.ConvertFrom(null, null, text));
                }
            }
        }

        private enum Undescribed { First, Second }

        [Fact]
        public void ConverterFallsBackToMemberNames()
        {
            var converter = new FeatureFlagConverter(typeof(ApplyChangesFlag));
            // "DISABLED" is no Description (they are case-sensitive), so it is parsed as a name.
            Assert.Equal(ApplyChangesFlag.DISABLED, converter.ConvertFrom(null, null, "DISABLED"));
            Assert.Throws<ArgumentException>(() => converter.ConvertFrom(null, null, "Off"));
            Assert.Equal("Second", new FeatureFlagConverter(typeof(Undescribed)).ConvertTo(null, null, Undescribed.Second, typeof(string)));
        }
    }
}
