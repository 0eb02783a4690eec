using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        System.Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
        /// </summary>
        [DescriptionAttribute("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            get;
        }
        
        /// <summary>
        /// represents a received PDU/frame
        /// </summary>
        [DescriptionAttribute("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            get;
        }
        
        /// <summary>
        /// represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.
        /// 
        ///                                                         Added for completeness
        /// </summary>
        [DescriptionAttribute("represents a slave-to-slave PDU/frame. Master does only send the header but doesn\'t" +
            " receive the response.\r\n\r\n                                                       " +
            " Added for completeness")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            get;
        }
        
        /// <summary>
        /// represents a transmitted PDU/frame
        /// </summary>
        [DescriptionAttribute("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            get;
        }
    }
}
