using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanHwChannel" - "CanIdType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("e00d84b9-e45a-5a67-a127-321ee2079e4f")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIdTypeStringValues))]
    public class CanIdTypeStringValues : ICanIdTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant EXTENDED.
        /// </summary>
		public string EXTENDED  { get {return "EXTENDED";} }
        /// <summary>
        /// Specifies the string constant MIXED.
        /// </summary>
		public string MIXED  { get {return "MIXED";} }
        /// <summary>
        /// Specifies the string constant STANDARD.
        /// </summary>
		public string STANDARD  { get {return "STANDARD";} }
    }
}
