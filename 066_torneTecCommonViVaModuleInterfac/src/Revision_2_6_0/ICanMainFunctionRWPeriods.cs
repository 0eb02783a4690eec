using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///            This container contains the configuration (parameters) of the cyclic task Can_MainFunction_Read or Can_MainFunction_Write.
    ///        
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanMainFunctionRWPeriods : IModuleContainer
                                                 , IContainerHome
                                                 , IContainerSource
                                                 , IModulePart
                                                 , IApplyCancel
                                                 , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                            This parameter describes the period for 
        ///                            cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring 
        ///                            item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is 
        ///                            configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() 
        ///                            will be provided by the CAN Driver module.
        ///                        
        /// </summary>
        [DescriptionAttribute("This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.")]
        Double CanMainFunctionPeriod { get; set; }
    }
}
