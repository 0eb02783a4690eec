// The application's tool state that the instruments follow: whether a measurement runs, whether
// the time cursor may be shown, and the cursor that instruments synchronize (its position and whether it is on), with the
// events that tell the instruments of each change.
namespace torneTec.Common.Visualization
{
    using System;

    public delegate void SimpleToolStateEventHandler(object sender);

    public delegate void SyncCursorPosEventHandler(double newPos);

    public interface IInstrumentToolState
    {
        bool MeasurementRunning { get; }

        bool TimeCursorAllowed { get; }

        bool SyncCursorEnabled { get; set; }

        double SyncCursorPosition { get; set; }
    }

    public interface IInstrumentToolStateEvents
    {
        event SimpleToolStateEventHandler AfterMeasurementStarted;

        event SimpleToolStateEventHandler AfterMeasurementStopped;

        event SimpleToolStateEventHandler OnlineStateChanged;

        event SimpleToolStateEventHandler BeforeReplaceSoftwareRevision;

        event SimpleToolStateEventHandler AfterReplaceSoftwareRevision;

        event SimpleToolStateEventHandler SyncCursorEnabled;

        event SimpleToolStateEventHandler SyncCursorDisabled;

        event SyncCursorPosEventHandler SyncCursorPosChanged;
    }
}
