// Events, tasks, init batches, exclusive areas and OS resources of the RTE view model (see RteViewModel.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView
{
    /// <summary>An RTE event that starts (or wakes up) a runnable; registered with its runnable and its port.</summary>
    public abstract class RteViewEvent : RteViewElement
    {
        protected RteViewEvent(string name, RteRunnable runnable, RtePort? triggerPort, RteWaitPoint? waitPoint)
            : base(name)
        {
            Runnable = runnable;
            Swc = runnable?.Swc;
            TriggerPort = triggerPort;
            WaitPoint = waitPoint;
            runnable?.AddEvent(this);
            if (triggerPort != null)
                RteSwc.AddOnce(triggerPort.RteViewEvents, this);
        }

        public RteRunnable Runnable { get; }

        public RteSwc? Swc { get; set; }

        /// <summary>The port whose element raises the event (null for timing, background and init events).</summary>
        public RtePort? TriggerPort { get; }

        /// <summary>The wait point of a runnable that waits for the event (null: the event starts the runnable).</summary>
        public RteWaitPoint? WaitPoint { get; }

        public RteActivationReason? ActivationReason { get; set; }

        public string? OsEventName { get; set; }

        public List<RteModeReference> ModeDisablingDependencies { get; } = new List<RteModeReference>();

        public void AddModeDisablingDependency(RteModeReference modeReference) => RteSwc.AddOnce(ModeDisablingDependencies, modeReference);

        public void SortLists() => ModeDisablingDependencies.Sort((a, b) => string.CompareOrdinal(a.Mode, b.Mode));
    }

    public class RteTimingEvent : RteViewEvent
    {
        public RteTimingEvent(string name, RteRunnable runnable)
            : this(name, runnable, null)
        {
        }

        public RteTimingEvent(string name, RteRunnable runnable, RteWaitPoint? waitPoint)
            : base(name, runnable, null, waitPoint)
        {
        }

        /// <summary>The period in seconds.</summary>
        public double CycleTime { get; set; }
    }

    public class RteBackgroundEvent : RteViewEvent
    {
        public RteBackgroundEvent(string name, RteRunnable runnable)
            : base(name, runnable, null, null)
        {
        }
    }

    public class RteInitEvent : RteViewEvent
    {
        public RteInitEvent(string name, RteRunnable runnable)
            : base(name, runnable, null, null)
        {
        }
    }

    public class RteDataReceivedEvent : RteViewEvent
    {
        public RteDataReceivedEvent(string name, RtePort port, RteRunnable runnable, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteDataReceiveErrorEvent : RteViewEvent
    {
        public RteDataReceiveErrorEvent(string name, RtePort port, RteRunnable runnable)
            : base(name, runnable, port, null)
        {
        }
    }

    public class RteDataSendCompletedEvent : RteViewEvent
    {
        public RteDataSendCompletedEvent(string name, RtePort port, RteRunnable runnable, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteModeSwitchedAckEvent : RteViewEvent
    {
        public RteModeSwitchedAckEvent(string name, RtePort port, RteRunnable runnable, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteAsynchronousServerCallReturnsEvent : RteViewEvent
    {
        public RteAsynchronousServerCallReturnsEvent(string name, RtePort port, RteRunnable runnable, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteTransformerErrorEvent : RteViewEvent
    {
        public RteTransformerErrorEvent(string name, RtePort port, RteRunnable runnable)
            : base(name, runnable, port, null)
        {
        }
    }

    public class RteOperationInvokedEvent : RteViewEvent
    {
        public RteOperationInvokedEvent(string name, RteRunnable runnable, RtePort port, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteExternalTriggerEvent : RteViewEvent
    {
        public RteExternalTriggerEvent(string name, RteRunnable runnable, RtePort port, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteInternalTriggerEvent : RteViewEvent
    {
        public RteInternalTriggerEvent(string name, RteRunnable runnable, RtePort? port, RteWaitPoint? waitPoint = null)
            : base(name, runnable, port, waitPoint)
        {
        }
    }

    public class RteModeSwitchEvent : RteViewEvent
    {
        public RteModeSwitchEvent(string name, RteRunnable runnable, RteModeSwitchEventType eventType)
            : base(name, runnable, null, null)
        {
            EventType = eventType;
        }

        public RteModeSwitchEventType EventType { get; }

        /// <summary>The mode entered (on entry, on transition), or empty.</summary>
        public string EntryModeName { get; set; } = string.Empty;

        /// <summary>The mode left (on exit, on transition), or empty.</summary>
        public string ExitModeName { get; set; } = string.Empty;
    }

    public class RteWaitPoint : RteViewElement
    {
        public RteWaitPoint(string name, double timeout)
            : base(name)
        {
            Timeout = timeout;
        }

        /// <summary>Timeout in seconds (0: wait without timeout).</summary>
        public double Timeout { get; }
    }

    /// <summary>A bit of the activation vector of a runnable: which event activated it.</summary>
    public class RteActivationReason : RteViewElement
    {
        public RteActivationReason(string symbol, int bitPosition, RteRunnable runnable)
            : base(symbol)
        {
            BitPosition = bitPosition;
            Runnable = runnable;
        }

        public int BitPosition { get; }

        public RteRunnable Runnable { get; }
    }

    /// <summary>A mode of a mode declaration group, referenced by a mode disabling dependency.</summary>
    public class RteModeReference
    {
        public RteModeDeclarationGroup? ModeDeclarationGroup { get; set; }

        public string? Mode { get; set; }

        public RtePort? Port { get; set; }
    }

    /// <summary>One runnable started in a task (or init batch) by one of its events.</summary>
    public class RteRunnableActivation
    {
        public RteRunnableActivation(RteRunnable runnable, double? activationOffset)
        {
            Runnable = runnable;
            ActivationOffset = activationOffset;
        }

        public RteRunnable Runnable { get; }

        public List<RteViewEvent> RteViewEvents { get; } = new List<RteViewEvent>();

        public double? ActivationOffset { get; }

        public string? AlarmName { get; set; }

        public double? AlarmSecondsPerTick { get; set; }
    }

    public class RteTask : RteViewElement
    {
        public RteTask(string name)
            : base(name)
        {
        }

        public bool IsPreemptive { get; set; }

        /// <summary>The OS task priority (OsTaskPriority).</summary>
        public int Priority { get; set; }

        public RteTaskType TaskType { get; set; }

        /// <summary>The expected tick duration in seconds (-1: not cyclic).</summary>
        public double SampleTime { get; set; }

        public string? AlarmName { get; set; }

        public string? AlarmDescription { get; set; }

        public string? ScheduleTableName { get; set; }

        public bool MustBeActivatedByRte { get; set; }

        public List<string> AutostartModes { get; } = new List<string>();

        public List<RteRunnableActivation> RunnableActivations { get; } = new List<RteRunnableActivation>();

        public void AddAutostartMode(string mode) => RteSwc.AddOnce(AutostartModes, mode);

        /// <summary>Maps the runnable into the task for the event (in the order of the calls: the position in the task).</summary>
        public RteRunnableActivation AddRunnable(RteRunnable runnable, RteViewEvent? rteViewEvent, double? activationOffset)
        {
            var activation = RunnableActivations.FirstOrDefault(a => a.Runnable == runnable && a.ActivationOffset == activationOffset && a.AlarmName == null);
            if (activation == null)
            {
                activation = new RteRunnableActivation(runnable, activationOffset);
                RunnableActivations.Add(activation);
            }

            if (rteViewEvent != null)
                RteSwc.AddOnce(activation.RteViewEvents, rteViewEvent);
            return activation;
        }

        /// <summary>Maps the runnable into the task, activated by its own alarm.</summary>
        public RteRunnableActivation AddRunnableWithAlarm(RteRunnable runnable, RteViewEvent? rteViewEvent, string alarmName, double? secondsPerTick, double? activationOffset)
        {
            var activation = new RteRunnableActivation(runnable, activationOffset) { AlarmName = alarmName, AlarmSecondsPerTick = secondsPerTick };
            if (rteViewEvent != null)
                activation.RteViewEvents.Add(rteViewEvent);
            RunnableActivations.Add(activation);
            return activation;
        }
    }

    /// <summary>A batch of initialization runnables the RTE calls in one function.</summary>
    public class RteInitBatch : RteTask
    {
        public RteInitBatch(string name)
            : base(name)
        {
        }
    }

    public class RteExclusiveArea : RteViewElement
    {
        public RteExclusiveArea(string name)
            : base(name)
        {
        }

        public RteProtection? Protection { get; set; }

        public bool ApiPrinciplePerExecutable { get; set; }

        public long? BswInstanceId { get; set; }

        public string? BswInstanceLiteral { get; set; }
    }

    /// <summary>A runnable's use of an exclusive area: runs inside it, or can enter it.</summary>
    public class RteUseExclusiveArea
    {
        public RteUseExclusiveArea(RteExclusiveArea exclusiveArea, bool runsInside)
        {
            ExclusiveArea = exclusiveArea;
            RunsInside = runsInside;
        }

        public RteExclusiveArea ExclusiveArea { get; }

        public bool RunsInside { get; }

        public bool EnableTakeAddress { get; set; }
    }

    /// <summary>How the RTE protects an exclusive area or inter-runnable variable.</summary>
    public class RteProtection
    {
        public RteProtection(RteProtectionTypeEnum type, bool canBeOmitted)
        {
            Type = type;
            CanBeOmitted = canBeOmitted;
        }

        public RteProtectionTypeEnum Type { get; }

        public bool CanBeOmitted { get; }

        public RteResource? Resource { get; set; }
    }

    /// <summary>An OS resource that protects an area.</summary>
    public class RteResource : RteViewElement
    {
        public RteResource(string name)
            : base(name)
        {
        }

        public RteResourceType ResourceType { get; set; }

        public RteResource? LinkedResource { get; set; }
    }
}
