using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "General" - "CanIfDispatchUserCtrlBrareTiaUL".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f77f864f-d46a-5bb0-bd5d-c1d7bca6eb54")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfDispatchUserCtrlBrareTiaULStringValues))]
    public class CanIfDispatchUserCtrlBrareTiaULStringValues : ICanIfDispatchUserCtrlBrareTiaULStringValues
    {
        /// <summary>
        /// Specifies the string constant CAN_SM.
        /// </summary>
		public string CAN_SM  { get {return "CAN_SM";} }
        /// <summary>
        /// Specifies the string constant CDD.
        /// </summary>
		public string CDD  { get {return "CDD";} }
    }
}
