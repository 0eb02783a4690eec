namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// (Internal hidden class) Class to provide definition information for container CanControllerBaudrateConfig.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("20605125-e3ab-5f4f-ae85-48a1f5ed2ac4")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig
{
    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerBaudRate.
    /// </summary>
    public IIntegerParam CanControllerBaudRate
    {
        get { return new IntegerParam("CanControllerBaudRate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerBaudRateConfigID.
    /// </summary>
    public IIntegerParam CanControllerBaudRateConfigID
    {
        get { return new IntegerParam("CanControllerBaudRateConfigID", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerPropSeg.
    /// </summary>
    public IIntegerParam CanControllerPropSeg
    {
        get { return new IntegerParam("CanControllerPropSeg", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSeg1.
    /// </summary>
    public IIntegerParam CanControllerSeg1
    {
        get { return new IntegerParam("CanControllerSeg1", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSeg2.
    /// </summary>
    public IIntegerParam CanControllerSeg2
    {
        get { return new IntegerParam("CanControllerSeg2", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSyncJumpWidth.
    /// </summary>
    public IIntegerParam CanControllerSyncJumpWidth
    {
        get { return new IntegerParam("CanControllerSyncJumpWidth", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucParamConfContainerDef container CanControllerFdBaudrateConfig.
    /// </summary>
    public IContainer CanControllerFdBaudrateConfig
    {
        get { return new Container("CanControllerFdBaudrateConfig", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
    }

    /// <summary>
    /// Returns an array which contains all information about the available parameters.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]{CanControllerBaudRate, CanControllerBaudRateConfigID, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth};
    }

    /// <summary>
    /// Returns an array which contains all information about the available references.
    /// </summary>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
    }

    /// <summary>
    /// Returns an array which contains all information about the available containers.
    /// </summary>
    public IContainer[] GetContainers()
    {
        return new IContainer[]{CanControllerFdBaudrateConfig};
    }
}
