/*
 * Builds and initializes the application module, then uses a subclass of the service base to check
 * that its localizer searches the resource's full name and that its mapper turns 42 into "42".
 */
using IxvoLio.PlatformService.Localization;
using Volo.Abp;

namespace IxvoLio.PlatformService.Tests;

[TestClass]
public class PlatformServiceAppServiceTests
{
    [TestMethod]
    public void LocalizesAndMapsThroughTheModule()
    {
        using var application = AbpApplicationFactory.Create<PlatformServiceApplicationModule>();
        application.Initialize();
        // The service is created with new rather than resolved from the container, so
        // ServiceProvider has to be set by hand.
        var service = new SampleAppService { ServiceProvider = application.ServiceProvider };

        Assert.AreEqual(typeof(PlatformServiceResource).FullName, service.SearchedLocation("Hello"));
        Assert.AreEqual("42", service.Map(42));
    }

    private class SampleAppService : PlatformServiceAppService
    {
        public string SearchedLocation(string name) => L[name].SearchedLocation;
        public string Map(int value) => ObjectMapper.Map<string>(value);
    }
}
