namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// (Internal hidden class) Class to provide definition information for container CanController.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("4ada077d-40c0-5c04-8019-f81e8e6d8adb")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
{
    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerBaseAddress.
    /// </summary>
    public IIntegerParam CanControllerBaseAddress
    {
        get { return new IntegerParam("CanControllerBaseAddress", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerId.
    /// </summary>
    public IIntegerParam CanControllerId
    {
        get { return new IntegerParam("CanControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanIfAbstractControllerId.
    /// </summary>
    public IIntegerParam CanIfAbstractControllerId
    {
        get { return new IntegerParam("CanIfAbstractControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanControllerActivation.
    /// </summary>
    public IBooleanParam CanControllerActivation
    {
        get { return new BooleanParam("CanControllerActivation", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanWakeupFunctionalityAPI.
    /// </summary>
    public IBooleanParam CanWakeupFunctionalityAPI
    {
        get { return new BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanWakeupSupport.
    /// </summary>
    public IBooleanParam CanWakeupSupport
    {
        get { return new BooleanParam("CanWakeupSupport", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanSetExtendedCanFrameIdFlag.
    /// </summary>
    public IBooleanParam CanSetExtendedCanFrameIdFlag
    {
        get { return new BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanSetCanFdFrameIdFlag.
    /// </summary>
    public IBooleanParam CanSetCanFdFrameIdFlag
    {
        get { return new BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanBraretiaProcessing.
    /// </summary>
    public IEnumerationParam CanBraretiaProcessing
    {
        get { return new EnumerationParam("CanBraretiaProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanRxProcessing.
    /// </summary>
    public IEnumerationParam CanRxProcessing
    {
        get { return new EnumerationParam("CanRxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanTxProcessing.
    /// </summary>
    public IEnumerationParam CanTxProcessing
    {
        get { return new EnumerationParam("CanTxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanWakeupProcessing.
    /// </summary>
    public IEnumerationParam CanWakeupProcessing
    {
        get { return new EnumerationParam("CanWakeupProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucReferenceDef reference CanControllerDefaultBaudrate.
    /// </summary>
    public IInternalRef CanControllerDefaultBaudrate
    {
        get { return new InternalRef("CanControllerDefaultBaudrate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig"); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucReferenceDef reference CanCpuClockRef.
    /// </summary>
    public IInternalRef CanCpuClockRef
    {
        get { return new InternalRef("CanCpuClockRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucSymbolicNameReferenceDef reference CanWakeupSourceRef.
    /// </summary>
    public ISymbolicNameRef CanWakeupSourceRef
    {
        get { return new SymbolicNameRef("CanWakeupSourceRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucParamConfContainerDef container CanControllerBaudrateConfig.
    /// </summary>
    public IContainer CanControllerBaudrateConfig
    {
        get { return new Container("CanControllerBaudrateConfig", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
    }

    /// <summary>
    /// Returns an array which contains all information about the available parameters.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]{CanControllerBaseAddress, CanControllerId, CanIfAbstractControllerId, CanControllerActivation, CanWakeupFunctionalityAPI, CanWakeupSupport, CanSetExtendedCanFrameIdFlag, CanSetCanFdFrameIdFlag, CanBraretiaProcessing, CanRxProcessing, CanTxProcessing, CanWakeupProcessing};
    }

    /// <summary>
    /// Returns an array which contains all information about the available references.
    /// </summary>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[]{CanControllerDefaultBaudrate, CanCpuClockRef, CanWakeupSourceRef};
    }

    /// <summary>
    /// Returns an array which contains all information about the available containers.
    /// </summary>
    public IContainer[] GetContainers()
    {
        return new IContainer[]{CanControllerBaudrateConfig};
    }
}
