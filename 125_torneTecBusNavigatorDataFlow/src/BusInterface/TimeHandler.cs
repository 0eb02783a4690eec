/*
 * Converts between hardware ticks and seconds, and reads the current target tick through the
 * common API wrapper. When the interface is unplugged or not activated, it falls back to the time
 * corrector's last target time plus its offset, and that fallback is 0 until InitTimeCorrector has
 * run. HardwareTimeResolution must be set before the conversions are used.
 */
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    internal class TimeHandler : ITimeHandler, IInterfaceTimeStampProvider
    {
        private ICommonApiWrapper CommonApiWrapper { get; }
        private IConnectionStateInformation ConnectionStateInformation { get; }
        public ulong HardwareTimeResolution
        {
            get;
            set;
        }
        private PcBusTimeCorrectorStrategy timeCorrector;

        public TimeHandler(ICommonApiWrapper commonApiWrapper, IConnectionStateInformation connectionStateInformation)
        {
            this.CommonApiWrapper = commonApiWrapper;
            this.ConnectionStateInformation = connectionStateInformation;
        }

        public void InitTimeCorrector(InterfaceParams interfaceParams)
        {
            // Reuses the corrector from the interface parameters when it is a
            // PcBusTimeCorrectorStrategy, otherwise creates one bound to this handler, then
            // initializes it.
            this.timeCorrector = interfaceParams.Corrector as PcBusTimeCorrectorStrategy ?? new PcBusTimeCorrectorStrategy(this);
            this.timeCorrector.Init();
        }

        public PcBusTimeCorrectorStrategy TimeCorrector => timeCorrector;
        /// <summary>
        /// When unplugged, returns the fallback; when plugged but not connected, throws with error
        /// text "0". A GetTime failure other than InterfaceNotActivated unplugs the connection and
        /// returns the fallback, so later calls take the first branch.
        /// </summary>
        public IntegerTimeStamp GetTargetTick()
        {
            if (!this.ConnectionStateInformation.IsPlugged())
            {
                return this.TimeCorrectorLastTargetTime();
            }
            if (!this.ConnectionStateInformation.IsConnected)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick("0"));
            }

            var error = CommonApiWrapper.GetTime(this.ConnectionStateInformation.GetHandle(), out var rawTicks);
            if (error == ApiErrorCode.InterfaceNotActivated)
            {
                // The fallback is guarded here so that a failure while reading the corrector
                // surfaces as CouldNotGetTargetTick.
                try
                {
                    return this.TimeCorrectorLastTargetTime();
                }
                catch (Exception)
                {
                    throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(error.ToString()));
                }
            }
            if (error != ApiErrorCode.OK)
            {
                if (this.ConnectionStateInformation.IsPlugged())
                {
                    this.ConnectionStateInformation.Unplug();
                    return this.TimeCorrectorLastTargetTime();
                }
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(error.ToString()));
            }
            return (IntegerTimeStamp)(long)rawTicks;
        }

        /// <summary>
        /// Example: 0.25 s at a resolution of 1,000,000 gives 250,000 ticks; any fraction is
        /// truncated.
        /// </summary>
        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp timeStamp) => (IntegerTimeStamp)(long)((double)timeStamp * HardwareTimeResolution);

        /// <summary>
        /// Inverse of GetTargetTicks in double arithmetic: 250,000 ticks at 1,000,000 give 0.25 s.
        /// </summary>
        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks) => (FractionalTimeStamp)((double)(long)ticks / HardwareTimeResolution);
        private IntegerTimeStamp TimeCorrectorLastTargetTime()
        {
            if (this.timeCorrector != null)
            {
                return this.timeCorrector.LastTargetTime + this.timeCorrector.Offset;
            }
            return (IntegerTimeStamp)0L;
        }
    }
}
