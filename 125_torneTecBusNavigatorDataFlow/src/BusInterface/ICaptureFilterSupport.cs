/*
 * Lets an interface accept a capture filter given as a string.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface ICaptureFilterSupport
{
    void SetCaptureFilter(string captureFilterString);
}
