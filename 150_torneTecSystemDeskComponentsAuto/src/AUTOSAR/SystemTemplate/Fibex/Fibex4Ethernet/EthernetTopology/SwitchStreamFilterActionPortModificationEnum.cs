using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>Enumeration used in the following functions:<br/>- ISwitchStreamIdentification.StreamFilterActionPortModification
    /// (Get: RW, Set: RW)<br/><br/></summary>
    [ComVisible(true)]
    [Guid("c80b1981-74a9-4ac1-84a6-23027c96a172")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SwitchStreamFilterActionPortModificationEnum
    {
        /// <summary> Undefined
        /// </summary>
        undefined = 0,
        
        /// <summary>Extend the port list with the destination port rather than replacing it (overwriting). This behavior is equal to the Independent Frame Replication (IFRT) algorithm defined by the IEEE 802.1CB concerning the Frame Replication and Elimination for Reliability (FRER).
        /// </summary>
        Extend = 1,
        
        /// <summary>Overwrite the whole list of destination ports with the specified single destination port.
        /// </summary>
        Overwrite = 2,
    }
}
