using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanTxProcessing".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("43328245-04c7-54c9-a588-b3bb38621cd3")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanTxProcessingStringValues))]
    public class CanTxProcessingStringValues : ICanTxProcessingStringValues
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
