using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute DapAccessMethod
    /// </summary>
    /// <remarks>
    /// The type of interchange supported on access port datastructure(s) of this type.: 
    /// byReference
    /// Direct interchange on reference (struct with pointer). 
    /// (ReadByReference, WriteByReference)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("bf28d633-a48f-5643-a2be-872e9a2cacdc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapAccessMethodStringValues))]
    public class DapAccessMethodStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapAccessMethodStringValues
    {
        /// <summary>
        /// Read access by reference
        /// </summary>
        public string ReadByReference
        {
            get
            {
                return "ReadByReference";
            }
        }

        /// <summary>
        /// Write access by reference
        /// </summary>
        public string WriteByReference
        {
            get
            {
                return "WriteByReference";
            }
        }
    }
}
