volo.cmsKit.admin = { menus: { menuItemAdmin: { getList: () => $.getJSON('/api/cms-kit-admin/menu-items') } } };
