/*
 * Wraps a list of categories, each pairing an integer CategoryID with its name text.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Category_Classes
{
    public class CategoryList
    {
        public List<CategoryW> Categories { get; set; }
    }    

    public class CategoryW
    {
        public int CategoryID { get; set; }
        public string Category { get; set; }

    }
}
