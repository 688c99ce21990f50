/*
 * Checks enum conversion: an EnumValueAlias on a member makes GetAliasOrValue return the member it
 * names, and ConvertTo maps a value to another enum by member name, ignoring case.
 */
using System;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Utilities
{
    public class EnumConversionTests
    {
        public enum ChannelFlag
        {
            [EnumValueAlias(ChannelFlag.STABLE)]
            DEFAULT,
            STABLE,
            CANARY = 5,
        }

        private enum Channel
        {
            Canary,
            Stable,
        }

        [Theory]
        [InlineData(ChannelFlag.DEFAULT, ChannelFlag.STABLE)]
        [InlineData(ChannelFlag.CANARY, ChannelFlag.CANARY)]
        public void AliasReplacesOnlyMarkedMembers(ChannelFlag value, ChannelFlag expected)
        {
            Assert.Equal(expected, EnumValueAliasAttribute.GetAliasOrValue(value));
        }

        [Fact]
        public void ConvertsByNameIgnoringCaseNotByNumber()
        {
            // CANARY is 5 here but Canary is 0 in Channel, so only a by-name match lands on
            // Canary.
            Assert.Equal(Channel.Canary, ChannelFlag.CANARY.ConvertTo<Channel>());
        }

        [Fact]
        public void ConvertingAMemberTheTargetLacksOrAnUnnamedValueThrows()
        {
            // DEFAULT has no Channel counterpart, and 2 names no ChannelFlag member, so both
            // conversions throw.
            Assert.Throws<ArgumentException>(() => ChannelFlag.DEFAULT.ConvertTo<Channel>());
            Assert.Throws<ArgumentException>(() => ((ChannelFlag)2).ConvertTo<Channel>());
        }
    }
}
