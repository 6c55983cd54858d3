/*
 * An empty class; the test expects its full name as the localizer's searched location.
 */
namespace IxvoLio.PlatformService.Localization;

public class PlatformServiceResource
{
}
