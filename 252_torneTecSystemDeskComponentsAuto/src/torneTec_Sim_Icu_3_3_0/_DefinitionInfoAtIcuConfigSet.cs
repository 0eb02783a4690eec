/*
 * Describes the IcuConfigSet container definition, which holds one integer parameter, the
 * IcuChannel child container and no references. The getters build new descriptors on each read,
 * and the Get methods wrap them in new arrays.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuConfigSet
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("B60970EE-838E-51C1-AA53-4D63EF33C2AB")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuConfigSet))]
public class _DefinitionInfoAtIcuConfigSet: IDefinitionInfoAtIcuConfigSet
{
    public IIntegerParam IcuMaxChannel
    {
        get
        {
            return  new IntegerParam("IcuMaxChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuMaxChannel", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
        }
    }
    /// <summary>
    /// Unlike the three module-level containers, this one passes 1U and uint.MaxValue followed by
    /// true. That is the same shape as the partition reference in IcuChannel.
    /// </summary>
    public IContainer IcuChannel
    {
        get
        {
            return  new Container("IcuChannel", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuMaxChannel};
    }
    /// <summary>
    /// Returns an empty array, not null.
    /// </summary>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {IcuChannel};
    }
}
