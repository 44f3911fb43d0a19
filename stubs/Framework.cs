// Stand-ins for the page's UI framework.
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Razor.TagHelpers;

/// <summary>
/// Imitates the layout, bundling, jsTree and toolbar pieces that the admin pages use.
/// </summary>
public class PageLayout
{
    public ContentLayout Content = new();
}

public class ContentLayout
{
    public string Title, MenuItemName;
    public List<string> BreadCrumb = new();
}

[HtmlTargetElement("abp-style")]
[HtmlTargetElement("abp-script")]
public class AbpBundleItemTagHelper : TagHelper
{
    public string Src { get; set; }
    public Type Type { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = null;
        foreach (var file in (string[])Type?.GetField("Files").GetValue(null) ?? new[] { Src })
            output.Content.AppendHtml(file.EndsWith(".css") ? $"<link rel=stylesheet href={file}>" : $"<script src={file}></script>");
    }
}

namespace Volo.Abp.AspNetCore.Mvc.UI.Packages.JsTree
{
    public class JsTreeStyleContributor
    {
        public static string[] Files = { "/node_modules/jstree/dist/themes/default/style.min.css" };
    }

    public class JsTreeScriptContributor
    {
        public static string[] Files = { "/node_modules/jquery/dist/jquery.min.js", "/node_modules/jstree/dist/jstree.min.js" };
    }
}

namespace Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.AbpPageToolbar
{
    public class AbpPageToolbarViewComponent : ViewComponent
    {
        /// <summary>
        /// Renders nothing, whereas ABP's toolbar renders its registered items.
        /// </summary>
        public string Invoke(string key) => "";
    }
}
