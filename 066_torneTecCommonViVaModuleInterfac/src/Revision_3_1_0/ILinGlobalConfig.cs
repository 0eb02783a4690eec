using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Contains all globally configurable parameters of the LIN Driver
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ILinGlobalConfig : IModuleContainer
    {
        
        ///<summary>
        /// This container contains the configuration (parameters) of the LIN Controller(s).
        ///</summary>
        [Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
        IContainers<ILinChannel> LinChannel { get; }
		
		
    }
}
