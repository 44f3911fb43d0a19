$(() => volo.cmsKit.admin.menus.menuItemAdmin.getList().then(items => {
    $('#MenuItemsTreeEmptyInfo').toggle(!items.length);
    $('#MenuItemsEditTree').jstree({ core: { data: items.map(item => ({ id: item.id, parent: item.parentId || '#', text: item.displayName })) } });
}));
