using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0;

/// <summary>
/// Contains information about the children (containers, references, parameters) of the container definition /torneTec_Sim/Lin/LinDemEventParameterRefs see <see cref="IDefinitionInfoAtLinDemEventParameterRefs" />.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ca7aa1ee-b6a2-53c5-b027-d519025c5517")]
[ComDefaultInterface(typeof(IDefinitionInfoAtLinDemEventParameterRefs))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtLinDemEventParameterRefs : IDefinitionInfoAtLinDemEventParameterRefs
{
    /// <summary>
    /// Get the reference definition /torneTec_Sim/Lin/LinDemEventParameterRefs/LIN_E_TIMEOUT.
    /// </summary>
    public ISymbolicNameRef LIN_E_TIMEOUT => new SymbolicNameRef("LIN_E_TIMEOUT", "/torneTec_Sim/Lin/LinDemEventParameterRefs/LIN_E_TIMEOUT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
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
        return new IGenericRef[1] { LIN_E_TIMEOUT };
    }

    /// <summary>
    /// Provides the definitions of contained containers.
    /// </summary>
    /// <returns>Definition of contained containers.</returns>
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
