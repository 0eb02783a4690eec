namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// (Internal hidden class) Class to provide definition information for container CanHardwareObject.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("3dc10b19-eb11-55ae-abc5-acf0bf33320f")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
{
    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanFdPaddingValue.
    /// </summary>
    public IIntegerParam CanFdPaddingValue
    {
        get { return new IntegerParam("CanFdPaddingValue", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanHwObjectCount.
    /// </summary>
    public IIntegerParam CanHwObjectCount
    {
        get { return new IntegerParam("CanHwObjectCount", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanObjectId.
    /// </summary>
    public IIntegerParam CanObjectId
    {
        get { return new IntegerParam("CanObjectId", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucBooleanParamDef parameter CanTriggerTransmitEnable.
    /// </summary>
    public IBooleanParam CanTriggerTransmitEnable
    {
        get { return new BooleanParam("CanTriggerTransmitEnable", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanHandleType.
    /// </summary>
    public IEnumerationParam CanHandleType
    {
        get { return new EnumerationParam("CanHandleType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanIdType.
    /// </summary>
    public IEnumerationParam CanIdType
    {
        get { return new EnumerationParam("CanIdType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucEnumerationParamDef parameter CanObjectType.
    /// </summary>
    public IEnumerationParam CanObjectType
    {
        get { return new EnumerationParam("CanObjectType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucReferenceDef reference CanControllerRef.
    /// </summary>
    public IInternalRef CanControllerRef
    {
        get { return new InternalRef("CanControllerRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucReferenceDef reference CanMainFunctionRWPeriodRef.
    /// </summary>
    public IInternalRef CanMainFunctionRWPeriodRef
    {
        get { return new InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods"); }
    }


    /// <summary>
    /// Instance of the multiplicity information about the EcucParamConfContainerDef container CanHwFilter.
    /// </summary>
    public IContainer CanHwFilter
    {
        get { return new Container("CanHwFilter", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
    }

    /// <summary>
    /// Returns an array which contains all information about the available parameters.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]{CanFdPaddingValue, CanHwObjectCount, CanObjectId, CanTriggerTransmitEnable, CanHandleType, CanIdType, CanObjectType};
    }

    /// <summary>
    /// Returns an array which contains all information about the available references.
    /// </summary>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[]{CanControllerRef, CanMainFunctionRWPeriodRef};
    }

    /// <summary>
    /// Returns an array which contains all information about the available containers.
    /// </summary>
    public IContainer[] GetContainers()
    {
        return new IContainer[]{CanHwFilter};
    }
}
