$(() => volo.cmsKit.admin.menus.menuItemAdmin.getList().then(items => {
    $('#MenuItemsTreeEmptyInfo').toggle(!items.length);
    $('#MenuItemsEditTree').jstree({ core: { worker: false, data: items.map(item => ({ id: item.id, parent: item.parentId || '#', text: item.displayName })) } });
}));
