using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.
        /// </summary>
        [DescriptionAttribute("This parameter determines the maximum age of the values of all signals within this g" +
            "roup in seconds. Overrides the age defined by a signal.")]
        System.Double Age
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///                       The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
        ///                     
        /// </summary>
        [DescriptionAttribute("\r\n                      The parameter depicts the reference to the OS Task in which " +
            "the runnable for sampling will be called.\r\n                    ")]
        System.String OsTaskRef
        {
            get;
            set;
        }
    }
}
