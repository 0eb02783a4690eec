/*
 * Describes the IcuSignalEdgeDetection container, a leaf with one function-name parameter and no
 * references or sub-containers.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuSignalEdgeDetection
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("AB4CE5F6-31CE-5792-AF22-BFBED975FE86")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalEdgeDetection))]
public class _DefinitionInfoAtIcuSignalEdgeDetection: IDefinitionInfoAtIcuSignalEdgeDetection
{
    /// <summary>
    /// Typed as IFunctionNameParam but built as a StringParam tagged ECUC-FUNCTION-NAME-DEF. It
    /// passes 0U and 1U, like IcuTimestampNotification, where the enumeration parameters pass 1U
    /// and 1U.
    /// </summary>
    public IFunctionNameParam IcuSignalNotification
    {
        get
        {
            return  new StringParam("IcuSignalNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, null, false);
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuSignalNotification};
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
    }
    /// <summary>
    /// Returns an empty array because this container has no children, which ends a recursive walk
    /// of the definition tree at this point.
    /// </summary>
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
}
