using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "Rx" - "CanIfHrhRangeRxPduRange" - "CanIfHrhRangeRxPduRangeCanIdType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("ef948658-93c9-5f30-801b-091f23daef88")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfHrhRangeRxPduRangeCanIdTypeStringValues))]
    public class CanIfHrhRangeRxPduRangeCanIdTypeStringValues : ICanIfHrhRangeRxPduRangeCanIdTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant EXTENDED.
        /// </summary>
		public string EXTENDED  { get {return "EXTENDED";} }
        /// <summary>
        /// Specifies the string constant STANDARD.
        /// </summary>
		public string STANDARD  { get {return "STANDARD";} }
    }
}
