using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0;

/// <summary>
/// Contains information about the children (containers, references, parameters) of the container definition /torneTec_Sim/Lin/LinGeneral see <see cref="IDefinitionInfoAtLinGeneral" />.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("a3ebd9d9-e791-5de7-b2f6-65d1d0451e13")]
[ComDefaultInterface(typeof(IDefinitionInfoAtLinGeneral))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtLinGeneral : IDefinitionInfoAtLinGeneral
{
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGeneral/LinIndex.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IIntegerParam LinIndex => new IntegerParam("LinIndex", "/torneTec_Sim/Lin/LinGeneral/LinIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, 0L, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IIntegerParam LinTimeoutDuration => new IntegerParam("LinTimeoutDuration", "/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, 0L, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IBooleanParam LinDevErrorDetect => new BooleanParam("LinDevErrorDetect", "/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: true, "false", isEditable: false, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IBooleanParam LinVersionInfoApi => new BooleanParam("LinVersionInfoApi", "/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: true, "false", isEditable: false, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGeneral/LinARVersion.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IEnumerationParam LinARVersion => new EnumerationParam("LinARVersion", "/torneTec_Sim/Lin/LinGeneral/LinARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: true, "AR4_3_0", isMultipleEcuC: false);
    /// <summary>
    /// Provides the definitions of contained parameters.
    /// </summary>
    /// <returns>Definition of contained parameters.</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[5] { LinIndex, LinTimeoutDuration, LinDevErrorDetect, LinVersionInfoApi, LinARVersion };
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
        return new IContainer[0];
    }
}
