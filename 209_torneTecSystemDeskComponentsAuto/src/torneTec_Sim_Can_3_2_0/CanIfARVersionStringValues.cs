using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "CanIfARVersion".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("c5afc34b-5139-5019-901d-a644b952571c")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfARVersionStringValues))]
    public class CanIfARVersionStringValues : ICanIfARVersionStringValues
    {
        /// <summary>
        /// Specifies the string constant AR4_0_1.
        /// </summary>
		public string AR4_0_1  { get {return "AR4_0_1";} }
        /// <summary>
        /// Specifies the string constant AR4_1_1.
        /// </summary>
		public string AR4_1_1  { get {return "AR4_1_1";} }
        /// <summary>
        /// Specifies the string constant AR4_3_0.
        /// </summary>
		public string AR4_3_0  { get {return "AR4_3_0";} }
        /// <summary>
        /// Specifies the string constant TORNETEC.
        /// </summary>
		public string TORNETEC  { get {return "TORNETEC";} }
    }
}
