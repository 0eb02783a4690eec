// The automation objects a processing component makes for other components' objects.
using System;

namespace torneTec.ModelDesk.BaseAutomationInterfaces.Enums
{
    /// <summary>The kind of object an automation container is asked for.</summary>
    public enum DependencyObjectType
    {
        BaseParameter,
        ParameterRecord,
        ParameterSet,
        MeasurementTypeConfiguration,
    }
}

namespace torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces
{
    /// <summary>Holds the automation object made for a dependency; Dispose invalidates it.</summary>
    public interface IProcessingAutomationContainer : IDisposable
    {
        object AutomationInterface { get; }
    }

    /// <summary>Makes the automation container for an object (a parameter, record, parameter set, the measurement type configuration).</summary>
    public interface IProcessingContainerAutomationFactory
    {
        IProcessingAutomationContainer Create(object dependency, Enums.DependencyObjectType objectType);
    }
}
