/*
 * Page model whose empty GET handler renders the page without loading server-side data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Volo.CmsKit.Admin.Web.Pages.CmsKit.Menus.MenuItems
{
    public class IndexModel : PageModel
    {
        public void OnGet()
        {

        }
    }
}
