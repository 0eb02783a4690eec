namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// (Internal hidden class) Class to provide definition information for container CanHwFilter.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("4542b663-c2eb-568c-a9a5-020e481b3da9")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
{
    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanHwFilterCode.
    /// </summary>
    public IIntegerParam CanHwFilterCode
    {
        get { return new IntegerParam("CanHwFilterCode", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Instance of the multiplicity information about the EcucIntegerParamDef parameter CanHwFilterMask.
    /// </summary>
    public IIntegerParam CanHwFilterMask
    {
        get { return new IntegerParam("CanHwFilterMask", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
    }

    /// <summary>
    /// Returns an array which contains all information about the available parameters.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[]{CanHwFilterCode, CanHwFilterMask};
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
