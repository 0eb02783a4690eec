using System;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using Xunit;

namespace BuilderTypes.Tests
{
    public class ImportRangeTests
    {
        [Fact]
        public void AnyPositiveDoubleAcceptsOnlyValuesAboveZero()
        {
            var range = NumericRange.AnyPositiveDouble();
            Assert.False(range.IsValid(0.0));
            Assert.False(range.IsValid(-1.0));
            Assert.True(range.IsValid(0.0001));
            Assert.True(range.IsValid(double.MaxValue));
        }

        [Fact]
        public void ClosedLimitsIncludeTheirValueAndOpenLimitsExcludeIt()
        {
            var closed = new NumericRange<int>(new IntervalLimit<int>(1, IntervalLimitType.Closed), new IntervalLimit<int>(5, IntervalLimitType.Closed));
            Assert.True(closed.IsValid(1));
            Assert.True(closed.IsValid(5));
            Assert.False(closed.IsValid(6));
            var open = new NumericRange<int>(new IntervalLimit<int>(1, IntervalLimitType.Open), new IntervalLimit<int>(5, IntervalLimitType.Open));
            Assert.False(open.IsValid(1));
            Assert.False(open.IsValid(5));
            Assert.True(open.IsValid(3));
        }

        [Fact]
        public void UnknownLimitTypeRejectsEveryValueAndWritesNoBracket()
        {
            var range = new NumericRange<int>(new IntervalLimit<int>(1, (IntervalLimitType)7), new IntervalLimit<int>(5, IntervalLimitType.Closed));
            Assert.False(range.IsValid(3));
            Assert.Equal("1 ,5]", range.ToString());
        }

        [Fact]
        public void RangeIsWrittenInIntervalNotation()
        {
            var range = new NumericRange<int>(new IntervalLimit<int>(0, IntervalLimitType.Closed), new IntervalLimit<int>(10, IntervalLimitType.Open));
            Assert.Equal("[0 ,10)", range.ToString());
        }

        [Fact]
        public void MissingLimitIsRefused()
        {
            var limit = new IntervalLimit<int>(0, IntervalLimitType.Closed);
            Assert.Throws<ArgumentNullException>(() => new NumericRange<int>(null, limit));
            Assert.Throws<ArgumentNullException>(() => new NumericRange<int>(limit, null));
        }

        [Theory]
        [InlineData("192.168.0.1", true, false)]
        [InlineData("fe80::1", false, true)]
        [InlineData("not an address", false, false)]
        public void IpAddressRangesAcceptOnlyTheirAddressFamily(string value, bool v4, bool v6)
        {
            Assert.Equal(v4, new IpV4AddressRange().IsValid(value));
            Assert.Equal(v6, new IpV6AddressRange().IsValid(value));
        }

        [Fact]
        public void StringRangeRefusesOnlyNull()
        {
            Assert.True(new StringRange().IsValid(string.Empty));
            Assert.False(new StringRange().IsValid(null));
            Assert.True(new BooleanRange().IsValid(false));
        }
    }
}
