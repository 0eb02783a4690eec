using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0;

/// <summary>
/// Contains information about the children (containers, references, parameters) of the container definition /torneTec_Sim/Lin/LinGlobalConfig see <see cref="IDefinitionInfoAtLinGlobalConfig" />.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("a79b3301-17ef-52c7-b07c-c1354ffb874e")]
[ComDefaultInterface(typeof(IDefinitionInfoAtLinGlobalConfig))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtLinGlobalConfig : IDefinitionInfoAtLinGlobalConfig
{
    /// <summary>
    /// Get the container definition /torneTec_Sim/Lin/LinGlobalConfig/LinChannel.
    /// </summary>
    public IContainer LinChannel => new Container("LinChannel", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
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
        return new IContainer[1] { LinChannel };
    }
}
