/*
 * Checks that the order line and product classes raise PropertyChanged with the property's own
 * name, once for a change and not again when the same value is set a second time.
 */
using System.ComponentModel;
using Common.OrderClasses;
using Common.ProductsClasses;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// Job 2: change notices named after the property, only on a real change.
    /// </summary>
    public class NotificationTests
    {
        /// <summary>
        /// The returned list keeps filling after Record returns, because the handler stays attached
        /// to the source.
        /// </summary>
        private static List<string> Record(INotifyPropertyChanged source)
        {
            var names = new List<string>();
            source.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void OrderDetailNotifiesOnlyOnARealChange()
        {
            var line = new OrderDetail();
            var names = Record(line);

            line.Qty = 2;
            // Setting the same value again must not add a second entry.
            line.Qty = 2;

            Assert.Equal(new[] { "Qty" }, names);
        }

        [Fact]
        public void ProductNotifiesOnlyOnARealChange()
        {
            var product = new Product();
            var names = Record(product);

            product.ProductName = "Milk";
            product.ProductName = "Milk";

            Assert.Equal(new[] { "ProductName" }, names);
        }
    }
}
