/*
 * Describes the IcuWakeup container. Its only entry is a reference to an EcuM wakeup source
 * container in the standard AUTOSAR definitions; it has no parameters or sub-containers.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuWakeup
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("45023D5A-6AB1-5E6B-8AEF-E90FF75C264E")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuWakeup))]
public class _DefinitionInfoAtIcuWakeup: IDefinitionInfoAtIcuWakeup
{
    /// <summary>
    /// Passes 0U and 1U with a false flag, unlike the partition reference in IcuChannel, which
    /// passes uint.MaxValue and true.
    /// </summary>
    public IInternalRef IcuChannelWakeupInfo
    {
        get
        {
            return  new InternalRef("IcuChannelWakeupInfo", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup/IcuChannelWakeupInfo", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
        }
    }
    /// <summary>
    /// This and GetContainers return new zero-length arrays rather than null.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {};
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {IcuChannelWakeupInfo};
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
}
