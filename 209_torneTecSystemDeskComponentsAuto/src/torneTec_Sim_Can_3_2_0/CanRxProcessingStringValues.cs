using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanRxProcessing".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("7ffd9e84-d0a5-5618-94d5-78289c2edfa3")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanRxProcessingStringValues))]
    public class CanRxProcessingStringValues : ICanRxProcessingStringValues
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
