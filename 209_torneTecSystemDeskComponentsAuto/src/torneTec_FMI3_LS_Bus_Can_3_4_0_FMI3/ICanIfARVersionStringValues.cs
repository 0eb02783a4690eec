/*
 * Supplies four read-only string properties, AR4_0_1, AR4_1_1, AR4_3_0 and one further choice, as
 * a COM-visible list of the allowed strings. It follows the getter-only pattern of
 * ICanIdTypeStringValues.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("db6da3e5-2487-56cf-bb0f-5c1642873d95")]
    public partial interface ICanIfARVersionStringValues
    {
        string AR4_0_1
        {
            get;
        }

        string AR4_1_1
        {
            get;
        }

        string AR4_3_0
        {
            get;
        }

        string TORNETEC
        {
            get;
        }

    }
}
