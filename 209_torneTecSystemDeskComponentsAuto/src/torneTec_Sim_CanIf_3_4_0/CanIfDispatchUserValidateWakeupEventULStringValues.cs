using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "General" - "CanIfDispatchUserValidateWakeupEventUL".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("bf39a329-6024-5caf-873f-72677fc94192")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfDispatchUserValidateWakeupEventULStringValues))]
    public class CanIfDispatchUserValidateWakeupEventULStringValues : ICanIfDispatchUserValidateWakeupEventULStringValues
    {
        /// <summary>
        /// Specifies the string constant CDD.
        /// </summary>
		public string CDD  { get {return "CDD";} }
        /// <summary>
        /// Specifies the string constant ECUM.
        /// </summary>
		public string ECUM  { get {return "ECUM";} }
    }
}
