using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;

namespace OsCodeGenerator.Tests
{
    // The global elements of the application process that the test builds: counter samplings, task triggerings,
    // the system timer and the default application mode.
    internal sealed class GlobalElements : IGlobalElementSet
    {
        public GlobalElementCollection<IServiceEvent> Events { get; } = new GlobalElementCollection<IServiceEvent>();
        public GlobalElementCollection<IOperatingSystemCounter> Counters { get; } = new GlobalElementCollection<IOperatingSystemCounter>();
        public GlobalElementCollection<ITaskTriggering> Triggerings { get; } = new GlobalElementCollection<ITaskTriggering>();
        public IGlobalElementCollection<IServiceEvent> ServiceEvents => Events;
        public IGlobalElementCollection<IOperatingSystemCounter> CounterSamplings => Counters;
        public IGlobalElementCollection<ITaskTriggering> TaskTriggerings => Triggerings;
        public IOperatingSystemCounter SystemTimer { get; set; }
        public string DefaultApplicationMode { get; set; }
    }

    internal sealed class Counter : IOperatingSystemCounter
    {
        public double SampleTime { get; set; }
        public uint SystemTimerFactorForSampleTime { get; set; }
        public uint SystemTimerFactorForOffset { get; set; }
    }

    internal sealed class Triggering : ITaskTriggering
    {
        public uint TaskId { get; set; }
        public TriggerType TaskTriggering { get; set; }
        public double? SamplingRate { get; set; }
        public IServiceEvent AssociatedPreCallServiceEvent { get; set; }
        public IServiceEvent AssociatedPostCallServiceEvent { get; set; }
    }

    internal sealed class LinuxTarget : ISimulationTargetPlatform
    {
        public OsTarget OsTarget => OsTarget.Linux;
        public string MicroController => "VPU";
    }

    internal sealed class Platform : IMicroControllerPlatform
    {
        public bool IsMicroControllerSpecific => true;
        public string TargetPlatformName => "VEOS x64";
        public string MicroControllerName => "x64";
        public string CompilerName => "gcc";
        public string TargetBoardName => "VEOS";
        public ISimulationTargetPlatform DesiredTargetPlatform { get; } = new LinuxTarget();
        public IFileDescriptor[] BasicSoftwareInstallationExtension => new IFileDescriptor[0];
        public InstructionSetLength InstructionSetLength { get; set; } = InstructionSetLength.InstructionSet64Bit;
    }
}
