// Hosts Razor pages plus an in-memory menu-item API whose list is shared by all requests and lost
// on restart.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages().AddViewLocalization();
builder.Services.AddScoped<PageLayout>();
var app = builder.Build();
app.UseStaticFiles();
app.MapRazorPages();
var menuItems = new List<MenuItemDto>();
app.MapGet("/api/cms-kit-admin/menu-items", () => menuItems);
app.MapPost("/api/cms-kit-admin/menu-items", (MenuItemDto input) =>
{
    // Any Id sent by the client is replaced with a new Guid.
    menuItems.Add(input with { Id = Guid.NewGuid() });
    return menuItems[^1];
});
app.Run();
record MenuItemDto(Guid Id, Guid? ParentId, string DisplayName);
