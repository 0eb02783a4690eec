namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///An array data type.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// Sets the size of the arrays.
        /// </summary>
        [DescriptionAttribute("Sets the size of the arrays.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> RptSiArraySize
        {
            get;
        }
    }
}
