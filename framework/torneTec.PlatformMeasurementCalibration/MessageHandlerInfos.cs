// Added for the ECU port (207): what a product tells the platform's message handling about itself.
namespace torneTec.PlatformMeasurementCalibration.MessageHandling
{
    public interface IMessageHandlerInfos
    {
        /// <summary>The name of the module (to be) used with the message handler.</summary>
        string ModuleName { get; }
    }
}
