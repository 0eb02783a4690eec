// Added by issue 95 (175): the application's tool state that the instruments follow: whether a measurement runs, whether
// the time cursor may be shown, and the cursor that instruments synchronize (its position and whether it is on), with the
// events that tell the instruments of each change. InstrumentToolState is the application's state object.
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

    /// <summary>The tool state of the application: the application starts and stops measurements, goes online or offline,
    /// replaces software revisions; instruments move and switch the synchronized cursor. Each change is told to the
    /// listeners.</summary>
    public class InstrumentToolState : IInstrumentToolState, IInstrumentToolStateEvents
    {
        private bool syncCursorEnabled;
        private double syncCursorPosition;

        public event SimpleToolStateEventHandler AfterMeasurementStarted;

        public event SimpleToolStateEventHandler AfterMeasurementStopped;

        public event SimpleToolStateEventHandler OnlineStateChanged;

        public event SimpleToolStateEventHandler BeforeReplaceSoftwareRevision;

        public event SimpleToolStateEventHandler AfterReplaceSoftwareRevision;

        event SimpleToolStateEventHandler IInstrumentToolStateEvents.SyncCursorEnabled
        {
            add => syncCursorEnabledEvent += value;
            remove => syncCursorEnabledEvent -= value;
        }

        public event SimpleToolStateEventHandler SyncCursorDisabled;

        public event SyncCursorPosEventHandler SyncCursorPosChanged;

        private event SimpleToolStateEventHandler syncCursorEnabledEvent;

        public bool MeasurementRunning { get; private set; }

        public bool Online { get; private set; }

        /// <summary>The time cursor may be shown while no measurement runs.</summary>
        public bool TimeCursorAllowed => !MeasurementRunning;

        public bool SyncCursorEnabled
        {
            get => syncCursorEnabled;
            set
            {
                if (syncCursorEnabled == value)
                {
                    return;
                }

                syncCursorEnabled = value;
                if (value)
                {
                    syncCursorEnabledEvent?.Invoke(this);
                }
                else
                {
                    SyncCursorDisabled?.Invoke(this);
                }
            }
        }

        public double SyncCursorPosition
        {
            get => syncCursorPosition;
            set
            {
                if (syncCursorPosition.Equals(value))
                {
                    return;
                }

                syncCursorPosition = value;
                SyncCursorPosChanged?.Invoke(value);
            }
        }

        public void StartMeasurement()
        {
            if (!MeasurementRunning)
            {
                MeasurementRunning = true;
                AfterMeasurementStarted?.Invoke(this);
            }
        }

        public void StopMeasurement()
        {
            if (MeasurementRunning)
            {
                MeasurementRunning = false;
                AfterMeasurementStopped?.Invoke(this);
            }
        }

        public void SetOnline(bool online)
        {
            if (Online != online)
            {
                Online = online;
                OnlineStateChanged?.Invoke(this);
            }
        }

        /// <summary>Replaces the software revision: the instruments hear of it before and after.</summary>
        public void ReplaceSoftwareRevision(Action replace)
        {
            BeforeReplaceSoftwareRevision?.Invoke(this);
            replace?.Invoke();
            AfterReplaceSoftwareRevision?.Invoke(this);
        }
    }
}
