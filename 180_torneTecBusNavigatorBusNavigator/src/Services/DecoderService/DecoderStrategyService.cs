/*
 * Holds a settable flag for whether decoding should use the PDU length, and each new instance
 * tries to register itself with the service provider as IDecoderStrategyService.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.DecoderService;

public class DecoderStrategyService : IDecoderStrategyService
{
    public DecoderStrategyService()
    {
        new BusNavigatorServiceProvider().TryAddService(this, typeof(IDecoderStrategyService));
    }

    public bool UsePduLengthToDecode { get; set; }
}
