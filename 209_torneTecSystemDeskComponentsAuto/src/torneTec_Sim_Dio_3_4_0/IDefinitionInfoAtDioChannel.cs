/*
 * Exposes read-only definition accessors for a channel entry. DioChannelId is an integer
 * parameter, DioDirection and DioInitValue are enumeration parameters named like this namespace's
 * two enums, and DioRefDapSignal is an internal reference. The three array getters list
 * parameters, references and containers, and no named container getter is declared.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("f9f8a28d-6ede-5569-a25c-0dffd5642b2c")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDioChannel
    {
        //
        // Parameters
        //
    
        IIntegerParam DioChannelId
        {
            get;
        }
    
        IEnumerationParam DioDirection
        {
            get;
        }
    
        IEnumerationParam DioInitValue
        {
            get;
        }
    
        IInternalRef DioRefDapSignal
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
