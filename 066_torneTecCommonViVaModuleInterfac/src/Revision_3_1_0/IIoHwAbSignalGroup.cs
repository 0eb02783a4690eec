using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains attributes of the signal groups of the IO Hardware Abstraction module.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIoHwAbSignalGroup : IModuleContainer
    {
        
        ///<summary>
        /// This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.
        ///</summary>
        [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age { get; set; }
        ///<summary>
        ///
        ///                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
        ///                    
        ///</summary>
        [Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
        string OsTaskRef { get; set; }
		
		
    }
}
