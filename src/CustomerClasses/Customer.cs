/*
 * Customer account data, covering credit, points, discount, expiry, membership and delivery
 * details, held as plain properties on top of the base EntityValidator. Strings default to empty,
 * lists to new empty lists, and dates to the moment of construction, so a new customer has no null
 * values in those fields.
 */
using Common.Customer_Classes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.CustomerClasses;

public class Customer : ValidatorClass.EntityValidator
{
    public int CustomerID { get; set; }
    public double CreditAmount { get; set; }
    public bool ReSeller { get; set; }
    public int CreatedBy { get; set; }
    public double AccountLimit { get; set; }
    public bool Expiry { get; set; }
    public double Points { get; set; }
    public bool Tradder { get; set; }
    public double CusDiscount { get; set; }
    public bool ActivePoints { get; set; }
    public bool IsMarket { get; set; }
    public bool ExpireStanding { get; set; }
    public bool ShowDeliveryAddress { get; set; }
    public bool IsMember { get; set; }

    public string Name { get; set; } = string.Empty;
    public string Address { get; set; } = string.Empty;
    public string PhoneNo { get; set; } = string.Empty;
    public string Postcode { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public DateTime CreatedDate { get; set; } = DateTime.Now;
    /// <summary>
    /// ExpireDate and ExpireStDate default to the time of construction rather than a later date, so
    /// callers that rely on a real expiry must set them explicitly.
    /// </summary>
    public DateTime ExpireDate { get; set; } = DateTime.Now;
    public string Barcode { get; set; } = string.Empty;
    public string RefType { get; set; } = string.Empty;
    public string RefNo { get; set; } = string.Empty;
    public string DeliveryPostcode { get; set; } = string.Empty;
    public string DeliveryAddress { get; set; } = string.Empty;
    public DateTime ExpireStDate { get; set; } = DateTime.Now;
    /// <summary>
    /// Browsable(false) hides ScheduleID from property grids and other designers that honour the
    /// attribute; code can still read and write it.
    /// </summary>
    [Browsable(false)]
    public List<int> ScheduleID { get; set; } = new List<int>();
    public string DeliveryNotes { get; set; } = string.Empty;
    /// <summary>
    /// Members starts as an empty list, so callers can add to it without a null check.
    /// </summary>
    public List<MemberDetailClass> Members { get; set; } = new List<MemberDetailClass>();
}
