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
[ComDefaultInterface(typeof(IDefinitionInfoAtApuAction))]
[Guid("5a2f0412-a71d-5c3b-ae5f-fe675663d0b6")]
public class _DefinitionInfoAtApuAction : IDefinitionInfoAtApuAction
{
    /// <summary>
    /// The 'ApuIcuChannel' element
    /// </summary>
    public IContainer ApuIcuChannel
    {
        get
        {
            return new Container("ApuIcuChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        }
    }

    /// <summary>
    /// The 'ApuCallback' element
    /// </summary>
    public IContainer ApuCallback
    {
        get
        {
            return new Container("ApuCallback", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[0];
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
        return new IContainer[] {
ApuIcuChannel, 
ApuCallback
};
    }
}
