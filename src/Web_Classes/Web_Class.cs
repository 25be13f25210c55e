/*
 * Holds lists of category and product links, each pairing a WebID with a ReferenceID.
 */
using System.Collections.Generic;

namespace Common.Web_Classes
{
    public class Rootobject
    {
        public List<Category> Categories { get; set; }
        public List<Product> Products { get; set; }
    }

    public class Category
    {
        public int WebID { get; set; }
        public int ReferenceID { get; set; }
    }

    public class Product
    {
        public int WebID { get; set; }
        public int ReferenceID { get; set; }
    }

}
