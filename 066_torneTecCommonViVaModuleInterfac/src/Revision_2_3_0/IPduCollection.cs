namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///Collection of Pdus (PduRDestPdu, PduRSrcPdu) used by all Com-Stack modules to aggree on referencing the same Pdu.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduCollection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// One Pdu flowing through the COM-Stack.
        ///                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.
        /// </summary>
        [DescriptionAttribute(@"One Pdu flowing through the COM-Stack.
                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPdu> Pdu
        {
            get;
        }
    }
}
