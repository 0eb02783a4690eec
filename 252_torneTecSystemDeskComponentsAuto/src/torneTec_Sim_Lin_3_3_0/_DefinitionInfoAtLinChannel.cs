using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0;

/// <summary>
/// Contains information about the children (containers, references, parameters) of the container definition /torneTec_Sim/Lin/LinGlobalConfig/LinChannel see <see cref="IDefinitionInfoAtLinChannel" />.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("3873cbb5-3957-568b-9988-4281fa58323a")]
[ComDefaultInterface(typeof(IDefinitionInfoAtLinChannel))]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtLinChannel : IDefinitionInfoAtLinChannel
{
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IIntegerParam LinChannelBaudRate => new IntegerParam("LinChannelBaudRate", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, 0L, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IIntegerParam LinChannelId => new IntegerParam("LinChannelId", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, 0L, isMultipleEcuC: true);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IBooleanParam LinChannelWakeupSupport => new BooleanParam("LinChannelWakeupSupport", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, isEditable: false, isMultipleEcuC: false);
    /// <summary>
    /// Get the parameter definition for /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType.
    /// </summary>
    /// <remarks>
    /// No documentation available.
    /// </remarks>
    public IEnumerationParam LinNodeType => new EnumerationParam("LinNodeType", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, isSymbolic: false, isMultiple: false, hasDefault: false, null, isMultipleEcuC: false);
    /// <summary>
    /// Get the reference definition /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef.
    /// </summary>
    public IInternalRef LinClockRef => new InternalRef("LinClockRef", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", "ECUC-REFERENCE-DEF", 1, 1, isSymbolic: false, isMultiple: false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
    /// <summary>
    /// Get the reference definition /torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource.
    /// </summary>
    public ISymbolicNameRef LinChannelEcuMWakeupSource => new SymbolicNameRef("LinChannelEcuMWakeupSource", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, isSymbolic: false, isMultiple: false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
    /// <summary>
    /// Provides the definitions of contained parameters.
    /// </summary>
    /// <returns>Definition of contained parameters.</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[4] { LinChannelBaudRate, LinChannelId, LinChannelWakeupSupport, LinNodeType };
    }

    /// <summary>
    /// Provides the definitions of contained references.
    /// </summary>
    /// <returns>Definition of contained references.</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[2] { LinClockRef, LinChannelEcuMWakeupSource };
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
