using Common.OrderClasses;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// Job 3: money setters that round to two places, and those that keep the value.
    /// </summary>
    public class RoundingTests
    {
        [Fact]
        public void OrderDetailRoundsPriceButKeepsKgPrice()
        {
            var line = new OrderDetail { Price = 2.349, KgPrice = 2.349 };

            Assert.Equal(2.35, line.Price);
            Assert.Equal(2.349, line.KgPrice);
        }

        [Fact]
        public void SplitPaymentRoundsAmount()
        {
            Assert.Equal(2.35, new SplitPayment { Amount = 2.349 }.Amount);
        }
    }
}
