/*
 * Builds and initializes the application module, then prints the full type name of each loaded
 * module.
 */
using IxvoLio.PlatformService;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<PlatformServiceApplicationModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
