using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Specifies constant strings to be used for the value of the property "torneTec_Sim_CanIf" - "General" - "CanIfPrivateFilter" - "CanIfPrivateSoftwareFilterType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("51c472c6-c0f5-5d13-befb-91a17d3d5648")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfPrivateSoftwareFilterTypeStringValues))]
    public class CanIfPrivateSoftwareFilterTypeStringValues : ICanIfPrivateSoftwareFilterTypeStringValues
    {
        /// <summary>
        /// Specifies the string constant BINARY.
        /// </summary>
		public string BINARY  { get {return "BINARY";} }
        /// <summary>
        /// Specifies the string constant INDEX.
        /// </summary>
		public string INDEX  { get {return "INDEX";} }
        /// <summary>
        /// Specifies the string constant LINEAR.
        /// </summary>
		public string LINEAR  { get {return "LINEAR";} }
        /// <summary>
        /// Specifies the string constant TABLE.
        /// </summary>
		public string TABLE  { get {return "TABLE";} }
    }
}
