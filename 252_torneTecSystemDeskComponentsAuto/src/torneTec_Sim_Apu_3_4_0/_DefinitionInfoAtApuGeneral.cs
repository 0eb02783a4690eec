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
[ComDefaultInterface(typeof(IDefinitionInfoAtApuGeneral))]
[Guid("0a214f9c-f62e-5bde-bc7d-7579e6136512")]
public class _DefinitionInfoAtApuGeneral : IDefinitionInfoAtApuGeneral
{
    /// <summary>
    /// The 'ApuDevErrorDetect' model element
    /// </summary>
    public IBooleanParam ApuDevErrorDetect
    {
        get
        {
            return new BooleanParam("ApuDevErrorDetect", "/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuDevErrorDetect
};
    }

    /// <summary>
    /// Gets all references of this instance
    /// </summary>
    /// <returns>Returns an array of all references</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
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
