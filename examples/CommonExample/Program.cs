/*
 * Reads a geocoding reply from the JSON file named by the first argument and prints each result's
 * address, post code and coordinates. It then prints a user's per-field messages and overall
 * error, logs an order line's change notices, and writes the order's card receipt as XML to the
 * console. It returns 1 when the reply can't be read, and 0 at the end.
 */
using System.IO;
using System.Xml.Serialization;
using Common;
using Common.Order_Classes;
using Common.OrderClasses;
using Common.UserClasses;
using Newtonsoft.Json;

namespace CommonExample
{
    /// <summary>
    /// Uses the library as the program's forms and sync code do: an address lookup reply, a user
    /// form's validation, an order line's change notices and a card receipt's XML.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Root reply;
            // The catch covers a missing argument, an unreadable file and malformed JSON alike,
            // and each of them ends the run with exit code 1.
            try
            {
                reply = JsonConvert.DeserializeObject<Root>(File.ReadAllText(args[0]));
            }
            catch (Exception ex)
            {
                Console.WriteLine("Cannot read the geocoding reply: " + ex.Message);
                return 1;
            }

            Console.WriteLine("Address lookup: " + reply.status);
            foreach (var result in reply.results)
            {
                // FirstOrDefault yields null when no component has the postal_code type, and the
                // ?. on the next line then prints an empty post code instead of throwing.
                var postCode = result.address_components.FirstOrDefault(c => c.types.Contains("postal_code"));
                Console.WriteLine($"  {result.formatted_address} | {postCode?.long_name} | {result.geometry.location.lat},{result.geometry.location.lng}");
            }

            var user = new User { UserName = "cashier", Password = "123", Email = "nobody@", UserGroupID = 1 };
            Console.WriteLine("User form:");
            foreach (var field in new[] { "UserName", "Password", "Email", "UserGroupID" })
                Console.WriteLine($"  {field}: {user[field]}");
            Console.WriteLine("  Error: " + user.Error);
            user.Password = "1234";
            user.Email = "cashier@example.com";
            Console.WriteLine("  IsValid: " + user.IsValid);

            var order = new Order { OrderID = 1 };
            var line = new OrderDetail { OrderID = order.OrderID, ProductName = "Milk" };
            // The handler is attached before Price and Qty are set, so the notices their setters
            // raise get printed.
            line.PropertyChanged += (sender, e) => Console.WriteLine("  changed: " + e.PropertyName);
            Console.WriteLine("Order line:");
            line.Price = 2.349;
            line.Qty = 2;
            Console.WriteLine("  Price: " + line.Price);

            order.voucherDetails.CardScheme = "VISA";
            order.voucherDetails.PAN = "************1234";
            // With the price the rounding tests expect, 2.35 × 2 gives an amount of 4.7.
            order.voucherDetails.Amount = line.Price * line.Qty;
            order.voucherDetails.AuthCode = "A1B2C3";
            Console.WriteLine("Card receipt:");
            new XmlSerializer(typeof(VoucherDetails)).Serialize(Console.Out, order.voucherDetails);
            Console.WriteLine();
            return 0;
        }
    }
}
