/*
 * Creates capture objects; each call returns a new Capture in the stopped state, bound to the
 * given data provider.
 */
using torneTec.PlatformObjects.GNSSApi.Capture.DataProvider;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;

namespace torneTec.PlatformObjects.GNSSApi.Capture
{
    internal static class CaptureFactory
    {
        public static ICapture CreateCapture(IDataProvider dataProvider)
        {
            return new Capture(dataProvider);
        }
    }
}
