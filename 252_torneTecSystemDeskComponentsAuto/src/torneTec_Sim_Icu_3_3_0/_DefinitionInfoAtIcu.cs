/*
 * Describes the Icu module definition level for COM automation. Three read-only properties each
 * build a Container descriptor for one child container. GetContainers calls them and returns the
 * descriptors in the order IcuConfigSet, IcuGeneral, IcuOptionalApis. There are no parameters or
 * references at this level.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of Icu
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("76A15D55-8CD6-51E5-B9EF-83FAFFB90337")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcu))]
public class _DefinitionInfoAtIcu: IDefinitionInfoAtIcu
{
    /// <summary>
    /// Every read builds a new Container, so two reads never give the same object; compare
    /// descriptors by name or path, not by reference. In each descriptor the name argument equals
    /// the last segment of the path argument.
    /// </summary>
    public IContainer IcuConfigSet
    {
        get
        {
            return  new Container("IcuConfigSet", "/torneTec_Sim/Icu/IcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
        }
    }
    public IContainer IcuGeneral
    {
        get
        {
            return  new Container("IcuGeneral", "/torneTec_Sim/Icu/IcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
        }
    }
    public IContainer IcuOptionalApis
    {
        get
        {
            return  new Container("IcuOptionalApis", "/torneTec_Sim/Icu/IcuOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
        }
    }
    /// <summary>
    /// Returns a new empty array rather than null, so callers can iterate without a null check;
    /// GetReferences does the same.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {};
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {IcuConfigSet, IcuGeneral, IcuOptionalApis};
    }
}
