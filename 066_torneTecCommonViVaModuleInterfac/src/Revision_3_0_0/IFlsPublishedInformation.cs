using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// <para lang="de">Tool-übergreifende veröffentlichte Informationen des Moduls.</para>
    /// <para lang="en">Tool-independent published information of the module.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsAcLocationErase'.</para>
        /// <para lang="en">The value of the 'FlsAcLocationErase' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Position in RAM, to which the erase flash access code has to be loaded.")]
        long FlsAcLocationErase { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsAcLocationWrite'.</para>
        /// <para lang="en">The value of the 'FlsAcLocationWrite' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Position in RAM, to which the write flash access code has to be loaded.")]
        long FlsAcLocationWrite { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsAcSizeErase'.</para>
        /// <para lang="en">The value of the 'FlsAcSizeErase' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of bytes in RAM needed for the erase flash access code.")]
        long FlsAcSizeErase { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsAcSizeWrite'.</para>
        /// <para lang="en">The value of the 'FlsAcSizeWrite' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of bytes in RAM needed for the write flash access code.")]
        long FlsAcSizeWrite { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsErasedValue'.</para>
        /// <para lang="en">The value of the 'FlsErasedValue' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"The contents of an erased flash memory cell.")]
        long FlsErasedValue { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsEraseTime'.</para>
        /// <para lang="en">The value of the 'FlsEraseTime' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maximum time to erase one complete flash sector.")]
        double FlsEraseTime { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsExpectedHwId'.</para>
        /// <para lang="en">The value of the 'FlsExpectedHwId' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        string FlsExpectedHwId { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsSpecifiedEraseCycles'.</para>
        /// <para lang="en">The value of the 'FlsSpecifiedEraseCycles' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        long FlsSpecifiedEraseCycles { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsWriteTime'.</para>
        /// <para lang="en">The value of the 'FlsWriteTime' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maximum time to program one complete flash page.")]
        double FlsWriteTime { get; set; }

    } // End interface IFlsPublishedInformation
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
