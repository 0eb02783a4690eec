/*
 * Public contract for a disposable data acquisition, exposing its state, three data sources for
 * frames, events and statistics, and an error event. State changes go through DemoteTo and
 * PromoteTo rather than a setter.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;

namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public interface IDataAquisition : IDisposable
    {
        event UnhandledExceptionEventHandler InternalErrorOccured;
        AquisitionState State { get; }
        IDataSource<SynchronizedFrame> Frames { get; }
        IDataSource<MonitoringEvent> Events { get; }
        IDataSource<MonitoringEvent> StatisticFrames { get; }
        void DemoteTo(AquisitionState s);
        //Promotes current state to given one
        void PromoteTo(AquisitionState s);
        //Don't call it directly: for internal use only!
        void SetCaptureFilter(string captureFilter);

        void FireStartMeasurementEvent();
        void FireStopMeasurementEvent();

        /// <summary>
        /// Plug status is set by these calls, not read from a property.
        /// </summary>
        void MarkAsPlugged();
        void MarkAsUnplugged();
    }
}
