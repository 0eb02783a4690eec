using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    /// <summary>
    /// the data type mapping infos
    /// </summary>
    [Description("the data type mapping infos")]
    [Guid("306f3b27-e83b-4016-b863-a5da998866db")]
    [ComVisible(true)]
    public enum DataTypePolicyEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        [Description("undefined")]
        undefined,
        ///<summary>Corresponds to the XML value <i>legacy</i>.</summary>
        [Description("Corresponds to the XML value <i>legacy</i>.")]
        Legacy,
        ///<summary>
        ///Corresponds to the XML value <i>networkRepresentationFromComSpec</i>.</summary>
        [Description("Corresponds to the XML value <i>networkRepresentationFromComSpec</i>.")]
        NetworkRepresentationFromComSpec,
        ///<summary>Corresponds to the XML value <i>override</i>.</summary>
        [Description("Corresponds to the XML value <i>override</i>.")]
        Override,
        ///<summary>
        ///Corresponds to the XML value <i>portInterfaceDefinition</i>.</summary>
        [Description("Corresponds to the XML value <i>portInterfaceDefinition</i>.")]
        PortInterfaceDefinition
    }
}
