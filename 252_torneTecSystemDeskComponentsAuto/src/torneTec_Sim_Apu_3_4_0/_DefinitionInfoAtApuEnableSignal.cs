namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// The definition information
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtApuEnableSignal))]
[Guid("b70c0321-38cd-563e-b573-3371a278273b")]
public class _DefinitionInfoAtApuEnableSignal : IDefinitionInfoAtApuEnableSignal
{
    /// <summary>
    /// The 'ApuEnableSignalId' model element
    /// </summary>
    public IIntegerParam ApuEnableSignalId
    {
        get
        {
            return new IntegerParam("ApuEnableSignalId", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
    }

    /// <summary>
    /// The 'ApuEnableSignalDapSignalRef' model element
    /// </summary>
    public IInternalRef ApuEnableSignalDapSignalRef
    {
        get
        {
            return new InternalRef("ApuEnableSignalDapSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuEnableSignalId
};
    }

    /// <summary>
    /// Gets all references of this instance
    /// </summary>
    /// <returns>Returns an array of all references</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
ApuEnableSignalDapSignalRef
};
    }

    /// <summary>
    /// Gets all containers of this instance
    /// </summary>
    /// <returns>Returns an array of all containers</returns>
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
