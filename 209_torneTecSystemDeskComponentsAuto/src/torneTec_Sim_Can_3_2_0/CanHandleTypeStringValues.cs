using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_Can" - "GlobalParameterGeneral" - "CanHandleType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("30c3162f-fac8-5dab-9fb9-874dea130122")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHandleTypeStringValues))]
    public class CanHandleTypeStringValues : ICanHandleTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant BASIC.
        /// </summary>
		public string BASIC  { get {return "BASIC";} }
        /// <summary>
        /// Specifies the string constant FULL.
        /// </summary>
		public string FULL  { get {return "FULL";} }
    }
}
