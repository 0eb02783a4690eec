using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Container for the references to all attribute value sets possible for IcuConfigSet.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuConfigSet : IModuleContainer
    {
        
        ///<summary>
        /// This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.
        ///</summary>
        [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long IcuMaxChannel { get; set; }
        ///<summary>
        /// Configuration of an individual ICU channel.
        ///</summary>
        [Description("Configuration of an individual ICU channel.")]
        IContainers<IIcuChannel> IcuChannel { get; }
		
		
    }
}
