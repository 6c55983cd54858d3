// Stand-in for ApplicationService of Volo.Abp.Ddd.Application (not served here).
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Application.Services;

public abstract class ApplicationService
{
    public IServiceProvider ServiceProvider { get; set; }
    protected Type LocalizationResource { get; set; }
    protected Type ObjectMapperContext { get; set; }
    protected IStringLocalizer L => ServiceProvider.GetRequiredService<IStringLocalizerFactory>().Create(LocalizationResource);
    /// <summary>
    /// Hands out AutoMapper's IMapper directly, whereas Volo.Abp gives an IObjectMapper wrapper.
    /// </summary>
    protected IMapper ObjectMapper => ServiceProvider.GetRequiredKeyedService<IMapper>(ObjectMapperContext);
}
