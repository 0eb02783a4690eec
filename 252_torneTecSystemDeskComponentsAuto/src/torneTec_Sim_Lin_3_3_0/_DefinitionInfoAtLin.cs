using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0;

/// <summary>
/// Contains information about the children (containers, references, parameters) of the container definition /torneTec_Sim/Lin see <see cref="IDefinitionInfoAtLin" />.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("5a61d552-4ea9-5b15-97e7-f640fcb9190f")]
[ComDefaultInterface(typeof(IDefinitionInfoAtLin))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtLin : IDefinitionInfoAtLin
{
    /// <summary>
    /// Get the container definition /torneTec_Sim/Lin/LinDemEventParameterRefs.
    /// </summary>
    public IContainer LinDemEventParameterRefs => new Container("LinDemEventParameterRefs", "/torneTec_Sim/Lin/LinDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
    /// <summary>
    /// Get the container definition /torneTec_Sim/Lin/LinGeneral.
    /// </summary>
    public IContainer LinGeneral => new Container("LinGeneral", "/torneTec_Sim/Lin/LinGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
    /// <summary>
    /// Get the container definition /torneTec_Sim/Lin/LinGlobalConfig.
    /// </summary>
    public IContainer LinGlobalConfig => new Container("LinGlobalConfig", "/torneTec_Sim/Lin/LinGlobalConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
    /// <summary>
    /// Provides the definitions of contained parameters.
    /// </summary>
    /// <returns>Definition of contained parameters.</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[0];
    }

    /// <summary>
    /// Provides the definitions of contained references.
    /// </summary>
    /// <returns>Definition of contained references.</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
    }

    /// <summary>
    /// Provides the definitions of contained containers.
    /// </summary>
    /// <returns>Definition of contained containers.</returns>
    public IContainer[] GetContainers()
    {
        return new IContainer[3]
        {
            LinDemEventParameterRefs,
            LinGeneral,
            LinGlobalConfig
        };
    }
}
