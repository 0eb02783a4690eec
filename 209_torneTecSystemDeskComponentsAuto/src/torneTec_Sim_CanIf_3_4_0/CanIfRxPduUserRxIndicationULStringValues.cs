using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "Rx" - "CanIfRxPduCfg" - "CanIfRxPduUserRxIndicationUL".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("d70f078d-0b90-522b-a329-dafced4cf43b")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfRxPduUserRxIndicationULStringValues))]
    public class CanIfRxPduUserRxIndicationULStringValues : ICanIfRxPduUserRxIndicationULStringValues
    {
        /// <summary>
        /// Specifies the string constant CAN_NM.
        /// </summary>
		public string CAN_NM  { get {return "CAN_NM";} }
        /// <summary>
        /// Specifies the string constant CAN_TP.
        /// </summary>
		public string CAN_TP  { get {return "CAN_TP";} }
        /// <summary>
        /// Specifies the string constant CAN_TSYN.
        /// </summary>
		public string CAN_TSYN  { get {return "CAN_TSYN";} }
        /// <summary>
        /// Specifies the string constant CDD.
        /// </summary>
		public string CDD  { get {return "CDD";} }
        /// <summary>
        /// Specifies the string constant J1939NM.
        /// </summary>
		public string J1939NM  { get {return "J1939NM";} }
        /// <summary>
        /// Specifies the string constant J1939TP.
        /// </summary>
		public string J1939TP  { get {return "J1939TP";} }
        /// <summary>
        /// Specifies the string constant PDUR.
        /// </summary>
		public string PDUR  { get {return "PDUR";} }
        /// <summary>
        /// Specifies the string constant XCP.
        /// </summary>
		public string XCP  { get {return "XCP";} }
    }
}
