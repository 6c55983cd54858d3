// Stand-in for Volo.Abp.AutoMapper (not served here): mappers keyed to a context, built by AutoMapper.
using System.Reflection;
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.AutoMapper;

public class AbpAutoMapperOptions
{
    internal HashSet<Assembly> Assemblies { get; } = new();
    internal bool Validate { get; private set; }

    public void AddMaps<TModule>(bool validate = false)
    {
        Assemblies.Add(typeof(TModule).Assembly);
        // Here, once any call asks for validation, the whole configuration of every added assembly
        // is validated; Volo.Abp validates only the profiles of the assemblies added with validate
        // set.
        Validate |= validate;
    }
}

public static class AbpAutoMapperServiceCollectionExtensions
{
    public static IServiceCollection AddAutoMapperObjectMapper<TContext>(this IServiceCollection services) =>
        services.AddKeyedSingleton<IMapper>(typeof(TContext), (provider, _) =>
        {
            var options = provider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value;
            var configuration = new MapperConfiguration(c => c.AddMaps(options.Assemblies));
            if (options.Validate)
            {
                configuration.AssertConfigurationIsValid();
            }
            return configuration.CreateMapper();
        });
}

public class AbpAutoMapperModule : AbpModule
{
    public override void OnApplicationInitialization(ApplicationInitializationContext context) =>
        context.ServiceProvider.GetKeyedServices<IMapper>(KeyedService.AnyKey).ToList();
}
