using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "Tx" - "CanIfTxPduCfg" - "CanIfTxPduType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("c9efe2b1-9590-559d-9eb6-1c453616f0d6")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfTxPduTypeStringValues))]
    public class CanIfTxPduTypeStringValues : ICanIfTxPduTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant DYNAMIC.
        /// </summary>
		public string DYNAMIC  { get {return "DYNAMIC";} }
        /// <summary>
        /// Specifies the string constant STATIC.
        /// </summary>
		public string STATIC  { get {return "STATIC";} }
    }
}
