namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiPublishedInformation of type ISpiPublishedInformation
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.
        /// </summary>
        [System.ComponentModel.Description("Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.")]
        long SpiMaxHwUnit
        {
            get;
            set;
        }
    
    }
}
