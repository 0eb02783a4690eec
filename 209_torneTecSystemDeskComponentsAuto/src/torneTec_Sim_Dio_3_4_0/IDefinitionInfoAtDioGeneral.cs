/*
 * Exposes three read-only IBooleanParam accessors, DioDevErrorDetect, DioFlipChannelApi and
 * DioVersionInfoApi, plus the three array getters shared by all six definition-info interfaces
 * here. The names match the bool attributes of the 3_3_0 IDioGeneral, whose DefinitionInfo is
 * typed to the 3_3_0 interface rather than this one.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("9680907c-3003-5faf-b3d4-15f159c01b98")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDioGeneral
    {
        //
        // Parameters
        //
    
        IBooleanParam DioDevErrorDetect
        {
            get;
        }
    
        IBooleanParam DioFlipChannelApi
        {
            get;
        }
    
        IBooleanParam DioVersionInfoApi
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
