// Stand-ins for the application modules that no registry here serves: plain modules.
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Account { [DependsOn(typeof(AbpAutoMapperModule))] public class AbpAccountApplicationModule : AbpModule { } }
namespace IxvoLio.Abp.SettingManagement { public class AbpSettingManagementApplicationModule : AbpModule { } }
namespace Volo.Abp.FeatureManagement { public class AbpFeatureManagementApplicationModule : AbpModule { } }
namespace Volo.Abp.PermissionManagement { public class AbpPermissionManagementApplicationModule : AbpModule { } }
namespace Volo.Abp.TenantManagement { public class AbpTenantManagementApplicationModule : AbpModule { } }
