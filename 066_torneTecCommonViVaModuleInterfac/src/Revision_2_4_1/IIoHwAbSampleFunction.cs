using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter sets the sample time of the function in seconds.
        /// </summary>
        [DescriptionAttribute("This parameter sets the sample time of the function in seconds.")]
        System.Double SampleTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter sets the activation offset of the function in seconds.
        /// </summary>
        [DescriptionAttribute("This parameter sets the activation offset of the function in seconds.")]
        System.Double ActivationOffset
        {
            get;
            set;
        }
    }
}
