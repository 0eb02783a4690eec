namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredSenderReceiverConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Reference to the RteBswModuleInstance configuration container which identifies the" +
            " instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef
        {
            get;
            set;
        }
    }
}
