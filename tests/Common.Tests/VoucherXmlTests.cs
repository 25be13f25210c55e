/*
 * Round-trips an order's card receipt through XmlSerializer, checking both the element names and
 * text it writes and the values it reads back. It also checks that reading a bool element that
 * holds non-standard text fails.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Common.Order_Classes;
using Common.OrderClasses;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// Job 4: the card receipt XML carried by an order.
    /// </summary>
    public class VoucherXmlTests
    {
        /// <summary>
        /// Both tests share this one serializer, because it holds no per-call state.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(VoucherDetails));

        [Fact]
        public void OrderVoucherWritesNamedElementsAndReadsBack()
        {
            var order = new Order();
            order.voucherDetails.CardScheme = "VISA";
            order.voucherDetails.PAN = "************1234";
            order.voucherDetails.Amount = 12.5;
            order.voucherDetails.TrainingMode = true;

            var writer = new StringWriter();
            Serializer.Serialize(writer, order.voucherDetails);
            var xml = XDocument.Parse(writer.ToString()).Root;

            Assert.Equal("VoucherDetails", xml.Name.LocalName);
            Assert.Equal("VISA", xml.Element("CardScheme").Value);
            Assert.Equal("12.5", xml.Element("Amount").Value);
            // XmlSerializer writes bools as lowercase true or false.
            Assert.Equal("true", xml.Element("TrainingMode").Value);

            var read = (VoucherDetails)Serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("VISA", read.CardScheme);
            Assert.Equal("************1234", read.PAN);
            Assert.Equal(12.5, read.Amount);
            Assert.True(read.TrainingMode);
        }

        [Fact]
        public void BoolElementHoldingYesThrows()
        {
            // XML Schema booleans accept only true, false, 1 or 0, so "yes" cannot be read, and
            // XmlSerializer reports the failure as an InvalidOperationException.
            var xml = "<VoucherDetails><TrainingMode>yes</TrainingMode></VoucherDetails>";

            Assert.Throws<InvalidOperationException>(() => Serializer.Deserialize(new StringReader(xml)));
        }
    }
}
