using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// <para lang="de">Konfigurationsbeschreibung eines löschbaren Sektors.</para>
    /// <para lang="en">Configuration description of a eraseable sector.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsNumberOfSectors'.</para>
        /// <para lang="en">The value of the 'FlsNumberOfSectors' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of continuous sectors with identical values for FlsSectorSize and")]
        long FlsNumberOfSectors { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsPageSize'.</para>
        /// <para lang="en">The value of the 'FlsPageSize' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Size of one page of this sector.")]
        long FlsPageSize { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsSectorSize'.</para>
        /// <para lang="en">The value of the 'FlsSectorSize' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Size of this sector.")]
        long FlsSectorSize { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsSectorStartaddress'.</para>
        /// <para lang="en">The value of the 'FlsSectorStartaddress' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Start address of this sector.")]
        long FlsSectorStartaddress { get; set; }

    } // End interface IFlsSector
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
