/*
 * Exposes a single named container getter, DioPort, as an IContainer, with no named parameter
 * getters. The three array getters return parameters, references and containers.
 * IDefinitionInfoAtDio exposes a container getter named DioConfig.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("e0f63a2b-8d20-59b4-b9b1-abde7380b89d")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDioConfig
    {
        //
        // Containers
        //
    
        IContainer DioPort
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
