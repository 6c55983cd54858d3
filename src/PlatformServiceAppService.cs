/*
 * Base class for the module's application services; it points inherited text localization at the
 * PlatformService resource and object mapping at this module's mapper.
 */
using IxvoLio.PlatformService.Localization;
using Volo.Abp.Application.Services;
/* Inherit your application services from this class. */

namespace IxvoLio.PlatformService;

public abstract class PlatformServiceAppService : ApplicationService
{
    protected PlatformServiceAppService()
    {
        LocalizationResource = typeof(PlatformServiceResource);
        ObjectMapperContext = typeof(PlatformServiceApplicationModule);
    }
}
