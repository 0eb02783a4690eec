namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiDemEventParameterRefs of type ISpiDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// Reference to configured DEM event to report Hardware failure. If the reference is not configured the error shall not be reported.
        /// </summary>
        [System.ComponentModel.Description("Reference to configured DEM event to report Hardware failure. If the reference is not configured the error shall not be reported.")]
        string SPI_E_HARDWARE_ERROR
        {
            get;
            set;
        }
    
    }
}
