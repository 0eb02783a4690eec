/*
 * Wraps a CAN frame triggering from the bus configuration as an IFxCanFrameTriggering, also
 * handing the parent and triggering to the FxTriggering base. Each setting is read from the
 * wrapped triggering only on first access through a Lazy field and is then cached. Missing
 * nullable values fall back to defaults, and the configuration's transmit behavior enum is
 * translated into the Fx enum.
 */
using System;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces.FlexRayVariableDescriptionInfoService;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces.FlexRayVariableDescriptionInfoService.Enums;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VariableDescriptionInfoService
{
    public class FxCanFrameTriggering : FxTriggering, IFxCanFrameTriggering
    {
        private readonly Lazy<bool> extendedAddressing;
        private readonly Lazy<int> lowerId;
        private readonly Lazy<int> upperId;
        private readonly Lazy<bool> bitRateSwitch;
        private readonly Lazy<FxECanFrameTxBehavior> canFrameTxBehavior;

        public FxCanFrameTriggering(IFxObject parent, IBusCANFrameTriggering frameTriggering) :
            base(parent, frameTriggering)

        {
            // Unset nullable values become false or 0, so an unset LowerId or UpperId reads the
            // same as one explicitly set to 0.
            extendedAddressing =
                new Lazy<bool>(() => { return frameTriggering.ExtendedAddressing ?? false; });

            lowerId =
                new Lazy<int>(() => { return frameTriggering.LowerId ?? 0; });

            upperId =
                new Lazy<int>(() => { return frameTriggering.UpperId ?? 0; });

            bitRateSwitch =
                new Lazy<bool>(() => { return frameTriggering.TxBitRateSwitch; });

            canFrameTxBehavior =
                new Lazy<FxECanFrameTxBehavior>(() =>
                    {
                        // Only FdFrameTx maps to the FD value; every other source value becomes
                        // DefaultCanFrameTx.
                        return frameTriggering.CanFrameBehavior == ECanFrameTxBehavior.FdFrameTx ?
                            FxECanFrameTxBehavior.FdFrameTx :
                            FxECanFrameTxBehavior.DefaultCanFrameTx;
                    });
        }

        public bool ExtendedAddressing => extendedAddressing.Value;

        public int LowerId => lowerId.Value;

        public int UpperId => upperId.Value;

        public bool TxBitRateSwitch => bitRateSwitch.Value;

        public FxECanFrameTxBehavior CanFrameTxBehavior => canFrameTxBehavior.Value;
    }
}
