using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "Tx" - "CanIfTxPduCfg" - "CanIfTxPduCanIdType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f86b99e4-9918-5c5b-ae48-8f5785be6efc")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfTxPduCanIdTypeStringValues))]
    public class CanIfTxPduCanIdTypeStringValues : ICanIfTxPduCanIdTypeStringValues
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
        /// Specifies the string constant STANDARD_CAN.
        /// </summary>
		public string STANDARD_CAN  { get {return "STANDARD_CAN";} }
        /// <summary>
        /// Specifies the string constant STANDARD_FD_CAN.
        /// </summary>
		public string STANDARD_FD_CAN  { get {return "STANDARD_FD_CAN";} }
    }
}
