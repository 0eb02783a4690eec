using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanWakeupProcessing".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("394d2dc1-b186-57b3-9e2a-34cad7cc6436")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanWakeupProcessingStringValues))]
    public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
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
