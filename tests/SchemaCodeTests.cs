using System;
using be.cyrevia.standards.smoa.schema.v1;
using Xunit;

namespace Tests
{
    public class SchemaCodeTests
    {
        [Fact]
        public void DayPeriodCodeIsMatchedExactly()
        {
            Assert.Same(CDDAYPERIOD.MORNING, CDDAYPERIOD.fromValue(CDDAYPERIOD.MORNING.value()));
            Assert.Throws<ArgumentException>(() => CDDAYPERIOD.fromValue("morning"));
            Assert.Throws<ArgumentNullException>(() => CDDAYPERIOD.fromValue(null));
        }
    }
}
