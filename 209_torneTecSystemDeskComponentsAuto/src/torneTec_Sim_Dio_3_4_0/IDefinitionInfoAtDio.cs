/*
 * Exposes read-only definition accessors: the named getters DioConfig and DioGeneral return
 * IContainer entries. GetParameters, GetReferences and GetContainers return arrays for callers
 * that iterate instead of naming each entry. No member is settable.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("8433b66a-b88f-5343-acb3-0bdbbfd281c9")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDio
    {
        //
        // Containers
        //
    
        IContainer DioConfig
        {
            get;
        }
    
        IContainer DioGeneral
        {
            get;
        }

        //
        // Usage
        //

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

#pragma warning restore 108
}
