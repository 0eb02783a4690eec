using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "General" - "CanIfDispatchUserCheckTrcvWakeFlagIndicationUL".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("7c8b55c1-52ec-5c74-bd97-5bb5f7f76e67")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues))]
    public class CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues : ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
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
