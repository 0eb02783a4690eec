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
[ComDefaultInterface(typeof(IDefinitionInfoAtApuCallback))]
[Guid("69391159-23f4-5ad2-aee3-424541bf47a9")]
public class _DefinitionInfoAtApuCallback : IDefinitionInfoAtApuCallback
{
    /// <summary>
    /// The 'ApuCallbackFcnName' model element
    /// </summary>
    public IFunctionNameParam ApuCallbackFcnName
    {
        get
        {
            return new StringParam("ApuCallbackFcnName", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuCallbackFcnName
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
