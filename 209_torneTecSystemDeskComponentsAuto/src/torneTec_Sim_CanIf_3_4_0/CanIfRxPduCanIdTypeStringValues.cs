using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "Rx" - "CanIfRxPduCfg" - "CanIfRxPduCanIdType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("253e53b0-f021-56a6-942b-cdb38111dfb9")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfRxPduCanIdTypeStringValues))]
    public class CanIfRxPduCanIdTypeStringValues : ICanIfRxPduCanIdTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant EXTENDED_CAN.
        /// </summary>
		public string EXTENDED_CAN  { get {return "EXTENDED_CAN";} }
        /// <summary>
        /// Specifies the string constant EXTENDED_FD_CAN.
        /// </summary>
		public string EXTENDED_FD_CAN  { get {return "EXTENDED_FD_CAN";} }
        /// <summary>
        /// Specifies the string constant EXTENDED_NO_FD_CAN.
        /// </summary>
		public string EXTENDED_NO_FD_CAN  { get {return "EXTENDED_NO_FD_CAN";} }
        /// <summary>
        /// Specifies the string constant STANDARD_CAN.
        /// </summary>
		public string STANDARD_CAN  { get {return "STANDARD_CAN";} }
        /// <summary>
        /// Specifies the string constant STANDARD_FD_CAN.
        /// </summary>
		public string STANDARD_FD_CAN  { get {return "STANDARD_FD_CAN";} }
        /// <summary>
        /// Specifies the string constant STANDARD_NO_FD_CAN.
        /// </summary>
		public string STANDARD_NO_FD_CAN  { get {return "STANDARD_NO_FD_CAN";} }
    }
}
