using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanBraretiaProcessing".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("8d66d479-3af9-55f6-974a-0ed8e9832c6c")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanBraretiaProcessingStringValues))]
    public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
    {
        /// <summary>
        /// Specifies the string constant INTERRUPT.
        /// </summary>
		public string INTERRUPT  { get {return "INTERRUPT";} }
        /// <summary>
        /// Specifies the string constant POLLING.
        /// </summary>
		public string POLLING  { get {return "POLLING";} }
    }
}
