using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.
        /// </summary>
        [DescriptionAttribute("This parameter determines the sample time of a default sample function in seconds. T" +
            "his will be used if age is not provided for signals.")]
        System.Double DefaultSampleFunctionSampleTime
        {
            get;
            set;
        }
    }
}
