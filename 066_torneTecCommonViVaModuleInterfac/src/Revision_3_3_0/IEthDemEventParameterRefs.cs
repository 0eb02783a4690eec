/*
 * Names the diagnostic event parameter the Eth driver raises for each of nine controller errors:
 * access failure, alignment, CRC, late, multiple and single collisions, oversized and undersized
 * frames, and lost received frames. Every member is a settable string, the same shape as
 * IEepDemEventParameterRefs. IEthCtrlConfig keeps these in a collection, so each controller has
 * its own set.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Access failure concerns reaching the controller itself, while the other eight are frame
        /// or link errors.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string ETH_E_ACCESS
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string ETH_E_ALIGNMENT
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string ETH_E_CRC
        {
            get;
            set;
        }
        /// <summary>
        /// Late collisions happen after the slot time has passed. Single and multiple collisions
        /// count frames that met one collision or several before they were sent.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string ETH_E_LATECOLLISION
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION
        {
            get;
            set;
        }
        /// <summary>
        /// Oversized and undersized frames fall outside Ethernet's frame length limits, which are
        /// 64 to 1518 bytes for an untagged frame.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME
        {
            get;
            set;
        }
        /// <summary>
        /// Kept apart from the CRC and alignment events, which concern frames that did arrive.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string ETH_E_SINGLECOLLISION
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME
        {
            get;
            set;
        }
    }
}
