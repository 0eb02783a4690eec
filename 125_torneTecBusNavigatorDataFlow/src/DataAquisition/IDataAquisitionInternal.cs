/*
 * Internal side of the acquisition contract: State has a setter, and plug status is set through
 * SetPlugged and SetUnplugged.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;
using System.Collections.Generic;

namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public interface IDataAquisitionInternal
    {
        event UnhandledExceptionEventHandler InternalErrorOccured;
        AquisitionState State { get; set; }
        IDataSource<SynchronizedFrame> Frames { get; }
        IDataSource<MonitoringEvent> Events { get; }
        IDataSource<MonitoringEvent> StatisticFrames { get; }
        /// <summary>
        /// Because of params, callers may pass any number of event types, including none, and get
        /// back a sequence of monitoring events.
        /// </summary>
        IEnumerable<MonitoringEvent> CreateEvents(params EventType[] types);
        void SetCaptureFilter(string captureFilterString);
        void SetPlugged();
        void SetUnplugged();
    }
}
