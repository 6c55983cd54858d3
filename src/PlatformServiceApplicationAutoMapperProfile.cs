using AutoMapper;

namespace IxvoLio.PlatformService;

/// <summary>
/// Mapping profile for this module; picked up by the AddMaps scan in the application module, so any
/// new map here is validated at startup.
/// </summary>
public class PlatformServiceApplicationAutoMapperProfile : Profile
{
    public PlatformServiceApplicationAutoMapperProfile()
    {
        /* You can configure your AutoMapper mapping configuration here.
         * Alternatively, you can split your mapping configurations
         * into multiple profile classes for a better organization. */
    }
}
