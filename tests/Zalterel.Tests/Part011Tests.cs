using System;
using DispatchClient.Data.DataConverters;
using Xunit;

namespace Zalterel.Tests
{
    public class Part011Tests
    {
        [Fact]
        public void DispatchTimeConvertsEpochSecondsBothWays()
        {
            DateTime? time = DispatchTime.GetLongAsDispatchTime(3600);
            Assert.Equal(new DateTime(1970, 1, 1, 1, 0, 0), time);
            Assert.Equal(DateTimeKind.Utc, time.Value.Kind);
            Assert.Equal(3601L, DispatchTime.GetDipsatchTimeAsLong(new DateTime(1970, 1, 1, 1, 0, 1, 900)));
            Assert.Null(DispatchTime.GetLongAsDispatchTime(-2144967296));
            Assert.Null(DispatchTime.GetDipsatchTimeAsLong(null));
        }
    }
}
