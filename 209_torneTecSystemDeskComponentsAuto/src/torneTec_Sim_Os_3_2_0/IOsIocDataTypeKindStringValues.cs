using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// This interface contains the names of the enumeration value which can be used for the OsIocDataTypeKind enumeration
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1bc5cccc-75b4-55d9-985d-9666ed5e08b6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataTypeKindStringValues
    {
        /// <summary>
        ///   Returns the name of the PRIMITIVE value.
        /// </summary>
        string PRIMITIVE
        {
            get;
        }

        /// <summary>
        ///   Returns the name of the ARRAY value.
        /// </summary>
        string ARRAY
        {
            get;
        }

        /// <summary>
        ///   Returns the name of the OTHER value.
        /// </summary>
        string OTHER
        {
            get;
        }
    }
}
