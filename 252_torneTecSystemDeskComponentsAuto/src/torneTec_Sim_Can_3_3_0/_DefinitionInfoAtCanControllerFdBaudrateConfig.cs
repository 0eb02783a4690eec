namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// (Internal hidden class) Class to provide definition information for container CanControllerFdBaudrateConfig.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("3858e7f2-4908-55ef-94b3-f083661947c1")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
{
    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerFdBaudRate.
    /// </summary>
    public IIntegerParam CanControllerFdBaudRate
    {
        get { return new IntegerParam("CanControllerFdBaudRate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerPropSeg.
    /// </summary>
    public IIntegerParam CanControllerPropSeg
    {
        get { return new IntegerParam("CanControllerPropSeg", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSeg1.
    /// </summary>
    public IIntegerParam CanControllerSeg1
    {
        get { return new IntegerParam("CanControllerSeg1", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSeg2.
    /// </summary>
    public IIntegerParam CanControllerSeg2
    {
        get { return new IntegerParam("CanControllerSeg2", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerSyncJumpWidth.
    /// </summary>
    public IIntegerParam CanControllerSyncJumpWidth
    {
        get { return new IntegerParam("CanControllerSyncJumpWidth", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanControllerTrcvDelayCompensationOffset.
    /// </summary>
    public IIntegerParam CanControllerTrcvDelayCompensationOffset
    {
        get { return new IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanControllerTxBitRateSwitch.
    /// </summary>
    public IBooleanParam CanControllerTxBitRateSwitch
    {
        get { return new BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
    }

    /// <summary>
    /// Returns an array which contains all information about the available parameters.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]{CanControllerFdBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth, CanControllerTrcvDelayCompensationOffset, CanControllerTxBitRateSwitch};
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
        return new IContainer[0];
    }
}
