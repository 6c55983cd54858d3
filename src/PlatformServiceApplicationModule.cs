/*
 * Registers an AutoMapper object mapper for this module and adds the mapping profiles from its
 * assembly, after ABP loads the listed domain, contracts and management modules.
 */
using Microsoft.Extensions.DependencyInjection;
using IxvoLio.Abp.Account;
using Volo.Abp.AutoMapper;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Modularity;
using Volo.Abp.PermissionManagement;
using IxvoLio.Abp.SettingManagement;
using Volo.Abp.TenantManagement;

namespace IxvoLio.PlatformService;

[DependsOn(
    typeof(PlatformServiceDomainModule),
    typeof(PlatformServiceApplicationContractsModule),
    typeof(AbpAccountApplicationModule),
    typeof(AbpPermissionManagementApplicationModule),
    typeof(AbpFeatureManagementApplicationModule),
    typeof(AbpSettingManagementApplicationModule),
    typeof(AbpTenantManagementApplicationModule)
    )]
public class PlatformServiceApplicationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Registers the mapper under this module type, which is the context the base application
        // service's ObjectMapperContext asks for.
        context.Services.AddAutoMapperObjectMapper<PlatformServiceApplicationModule>();
        Configure<AbpAutoMapperOptions>(options =>
        {
            // With validation on, a profile whose destination members are left unmapped fails at
            // startup.
            options.AddMaps<PlatformServiceApplicationModule>(validate: true);
        });
    }
}
