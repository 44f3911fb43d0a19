var volo = { cmsKit: {} };
