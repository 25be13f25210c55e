/*
 * Plain address record with one string per address part, from organisation and building through
 * street and localities to post town and postcode, plus a separate Address string; every field
 * starts as null.
 */
namespace Common.Post_Code_Classes
{
    public class Postcodes
    {
        public string OrganisationName { get; set; }
        public string DepartmentName { get; set; }
        public string POBOX { get; set; }
        public string BuildingName { get; set; }
        public string SubBuildingName { get; set; }
        public string BuildingNumber { get; set; }
        public string Thoroughfare { get; set; }
        public string Street { get; set; }
        public string DoubleDependentLocality { get; set; }
        public string DependentLocality { get; set; }
        public string PostTown { get; set; }
        public string Postcode { get; set; }
        public string PostcodeType { get; set; }
        public string DPS { get; set; }
        public string Address { get; set; }
    }
}
