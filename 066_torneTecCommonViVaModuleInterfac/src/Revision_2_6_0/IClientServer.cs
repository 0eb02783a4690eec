using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///                This container describes execution application signal connections. 
    ///            
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer
                                     , IContainerHome
                                     , IContainerSource
                                     , IModulePart
                                     , IApplyCancel
                                     , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                    This parameter determines the maximum age of a signals value 
        ///                    in seconds.
        ///                
        /// </summary>
        [DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        Double Age { get; set; }

        /// <summary>
        /// 
        ///                    The direction defines whether this signal shall be sent or 
        ///                    received.
        ///                
        /// </summary>
        [DescriptionAttribute("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }

        /// <summary>
        /// 
        ///                    Reference to the sample function that will be used to sample 
        ///                    this signal. 
        ///                For Age = 0 this information will be ignored.
        ///                
        /// </summary>
        [DescriptionAttribute("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
        String SampleFunctionRef { get; set; }

        /// <summary>
        /// 
        ///                    This is a choice reference to an IO port to input/output 
        ///                    the signal.
        ///                
        /// </summary>
        [DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        String SignalPort { get; set; }

        /// <summary>
        /// 
        ///                    Reference to the client/server interface operation. This 
        ///                    is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        ///                
        /// </summary>
        [DescriptionAttribute("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<String> OperationRef { get; }

        /// <summary>
        /// 
        ///                    Reference to the port of the IoHwActraction service component.
        ///                
        /// </summary>
        [DescriptionAttribute(@"Reference to the port of the IoHwActraction service component.")]
        String ComponentPort { get; set; }

        /// <summary>
        /// 
        ///                    Reference to the signal group this signal is contained in.
        ///                
        /// </summary>
        [DescriptionAttribute(@"Reference to the signal group this signal is contained in.")]
        String SignalGroupRef { get; set; }
    }
}
