using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// This interface contains the names of the enumeration value which can be used for the OsIocFunctionImplementationKind enumeration
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2862715a-599a-5f3b-9d68-edb43b8c4e54")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        /// <summary>
        ///   Returns the name of the DO_NOT_CARE value.
        /// </summary>
        string DO_NOT_CARE
        {
            get;
        }

        /// <summary>
        ///   Returns the name of the FUNCTION value.
        /// </summary>
        string FUNCTION
        {
            get;
        }

        /// <summary>
        ///   Returns the name of the MACRO value.
        /// </summary>
        string MACRO
        {
            get;
        }
    }
}
