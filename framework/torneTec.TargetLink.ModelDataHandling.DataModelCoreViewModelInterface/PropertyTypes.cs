using System;

namespace torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface
{
    /// <summary>How a property value or model element fared in its last check or write.</summary>
    public enum ModelElementDataErrorStatus
    {
        None,
        NoError,
        NonSevereError,
        SevereError,
        CannotWriteToModel,
    }

    /// <summary>The categories a property belongs to (the column chooser filters by them).</summary>
    [Flags]
    public enum PropertyCategory
    {
        None = 0,
        Model = 1 << 0,
        Modelelement = 1 << 1,
        ModelelementVariable = 1 << 2,
        Function = 1 << 3,
        Autosar = 1 << 4,
        Scaling = 1 << 5,
        AutoScaling = 1 << 6,
        Bitprocessing = 1 << 7,
        Codegenoption = 1 << 8,
        Codestructure = 1 << 9,
        Documentation = 1 << 10,
        Documentgeneration = 1 << 11,
        File = 1 << 12,
        Fileexport = 1 << 13,
        Logging = 1 << 14,
        Lookuptable = 1 << 15,
        Rtos = 1 << 16,
        Simulation = 1 << 17,
        SimulinkParameter = 1 << 18,
        StateflowParameter = 1 << 19,
        Undefined = 1 << 30,
        All = Model | Modelelement | ModelelementVariable | Function | Autosar | Scaling | AutoScaling | Bitprocessing
            | Codegenoption | Codestructure | Documentation | Documentgeneration | File | Fileexport | Logging | Lookuptable
            | Rtos | Simulation | SimulinkParameter | StateflowParameter,
    }

    /// <summary>What describes one of the properties a list-valued property holds.</summary>
    public interface ICommonPropertyAttributes
    {
        string Name { get; }

        string DisplayName { get; }
    }
}
