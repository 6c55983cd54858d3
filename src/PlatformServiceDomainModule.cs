/*
 * Declares an empty ABP module that adds no services and names no dependencies.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.PlatformService;

public class PlatformServiceDomainModule : AbpModule
{
}
