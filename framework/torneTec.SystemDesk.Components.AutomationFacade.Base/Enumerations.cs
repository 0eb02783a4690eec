namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>Value set of the automation property of this type.</summary>
    public enum RxAcceptContainedIPduEnum
    {
    }

    /// <summary>Value set of the automation property of this type.</summary>
    public enum SecuredPduHeaderEnum
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>Value set of the automation property of this type.</summary>
    public enum HandleTerminationAndRestartEnum
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Value set of the automation property of this type.</summary>
    public enum SimulationRecursionLevel
    {
    }

    /// <summary>Value set of the automation property of this type.</summary>
    public enum VpuPortDirection
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
    /// <summary>Value set of the automation property of this type.</summary>
    public enum SignalForm
    {
    }

    /// <summary>Value set of the automation property of this type.</summary>
    public enum SignalType
    {
    }
}
