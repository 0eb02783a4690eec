using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.
        /// </summary>
        [DescriptionAttribute("The delay between processing two frames is a multiple of the LIN Interface time-bas" +
            "e in seconds.")]
        System.Double LinIfTimeBase
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the task triggering the LinIf_Mainfunction().
        /// </summary>
        [DescriptionAttribute("Reference to the task triggering the LinIf_Mainfunction().")]
        System.String LinIfMainFunctionTaskRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        IContainers<ILinIfChannel> LinIfChannel
        {
            get;
        }
    }
}
