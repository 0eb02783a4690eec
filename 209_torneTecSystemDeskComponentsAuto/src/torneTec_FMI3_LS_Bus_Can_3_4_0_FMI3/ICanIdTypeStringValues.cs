/*
 * Supplies three read-only string properties, EXTENDED, MIXED and STANDARD, one per CAN
 * identifier-type choice. ICanHardwareObject returns this object through CanIdTypeStringValues,
 * and its values are for use with CanIdTypeString.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("dc426703-d950-55a1-bd91-b1a6e8b43893")]
    public partial interface ICanIdTypeStringValues
    {
        string EXTENDED
        {
            get;
        }

        string MIXED
        {
            get;
        }

        string STANDARD
        {
            get;
        }

    }
}
