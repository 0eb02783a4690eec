namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This container contains all properties of one flashable sector of the flash memory.The values of the containers can be either set manually or imported using the standard EcucValueConfigurationData element.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSCONFIGSET/FLSSECTORLIST/FLSSECTOR
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector : IModuleContainer
    {
        /// <summary>
        /// Number of continuous sectors with identical values for FlsSectorSize and
        /// FlsPageSize.
        /// </summary>
        [DescriptionAttribute("Number of continuous sectors with identical values for FlsSectorSize and")]
        long FlsNumberOfSectors {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Size of one page of this sector.
        /// </summary>
        [DescriptionAttribute("Size of one page of this sector.")]
        long FlsPageSize {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Size of this sector.
        /// </summary>
        [DescriptionAttribute("Size of this sector.")]
        long FlsSectorSize {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Start address of this sector.
        /// </summary>
        [DescriptionAttribute("Start address of this sector.")]
        long FlsSectorStartaddress {
            get; set;
        } 
    }
}
