/*
 * Exposes read-only definition accessors: DioPortMask and DioPortOffset are integer parameters,
 * and DioChannelGroupIdentification is a string parameter. No named reference or container is
 * declared; the three array getters give array access instead. IDefinitionInfoAtDioPort has a
 * container getter named DioChannelGroup.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("a3ab6e12-2aa1-57ec-8b1f-7436f46adc98")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDioChannelGroup
    {
        //
        // Parameters
        //
    
        IIntegerParam DioPortMask
        {
            get;
        }
    
        IIntegerParam DioPortOffset
        {
            get;
        }

        IStringParam DioChannelGroupIdentification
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
