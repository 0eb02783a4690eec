using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanHwChannel" - "CanObjectType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("b71527eb-df53-5051-bf0c-22e6c20f0323")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanObjectTypeStringValues))]
    public class CanObjectTypeStringValues : ICanObjectTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant RECEIVE.
        /// </summary>
		public string RECEIVE  { get {return "RECEIVE";} }
        /// <summary>
        /// Specifies the string constant TRANSMIT.
        /// </summary>
		public string TRANSMIT  { get {return "TRANSMIT";} }
    }
}
