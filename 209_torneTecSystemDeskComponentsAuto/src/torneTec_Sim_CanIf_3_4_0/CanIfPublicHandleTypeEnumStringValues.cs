using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "General" - "CanIfPublicInfo" - "CanIfPublicHandleTypeEnum".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("421bba4a-f724-5b6c-9905-3b554e74f447")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfPublicHandleTypeEnumStringValues))]
    public class CanIfPublicHandleTypeEnumStringValues : ICanIfPublicHandleTypeEnumStringValues
    {
        /// <summary>
        /// Specifies the string constant UINT16.
        /// </summary>
		public string UINT16  { get {return "UINT16";} }
        /// <summary>
        /// Specifies the string constant UINT8.
        /// </summary>
		public string UINT8  { get {return "UINT8";} }
    }
}
