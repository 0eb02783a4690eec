/*
 * Exposes DioPortId as an integer parameter, and DioChannel and DioChannelGroup as containers
 * whose names match the 3_4_0 IDefinitionInfoAtDioChannel and IDefinitionInfoAtDioChannelGroup.
 * The 3_3_0 IDioPort declares matching names: a settable ulong DioPortId and the plural child
 * collections DioChannels and DioChannelGroups.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("669de461-738a-5fe5-b95f-c8abd3ed9e26")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDioPort
    {
        //
        // Parameters
        //
    
        IIntegerParam DioPortId
        {
            get;
        }

        //
        // Containers
        //
    
        IContainer DioChannel
        {
            get;
        }
    
        IContainer DioChannelGroup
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
