/*
 * Declares an empty abstract Razor page base for admin pages.
 */
namespace Volo.CmsKit.Admin.Web.Pages
{
    public abstract class CmsKitAdminPageBase : Microsoft.AspNetCore.Mvc.RazorPages.Page
    {
    }
}
