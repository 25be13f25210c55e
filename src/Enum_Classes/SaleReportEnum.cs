/*
 * Report kinds with no explicit numbers, so XReprt is 0 and LowStock is 12; inserting a member
 * shifts every later value.
 */
namespace Common.Enum_Classes;

public enum SaleReportEnum
{
    XReprt,
    ZReport,
    DateReport,
    SiteX,
    SiteZ,
    SiteDate,
    SaleAnalysis,
    SiteSaleAnalysis,
    UserSale,
    SiteUserSale,
    HourlySale,
    SiteHourlySale,
    LowStock
}
