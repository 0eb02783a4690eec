namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This container contains all Fls parameters, which are published, as described in SWS_Fls_00106, SWS_Fls_00107, SWS_Fls_00400.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSPUBLISHEDINFORMATION
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsPublishedInformation : IModule
    {
        /// <summary>
        /// Provides the ECU Configuration Container of this module.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        IFlsPublishedInformation FlsPublishedInformation {
            get;
        }
    }

    /// <summary>
    /// <para>This container contains all Fls parameters, which are published, as described</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSPUBLISHEDINFORMATION
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : IModuleContainer
    {
        /// <summary>
        /// Position in RAM, to which the erase flash access code has to be loaded.
        /// </summary>
        [DescriptionAttribute("Position in RAM, to which the erase flash access code has to be loaded.")]
        long FlsAcLocationErase {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Position in RAM, to which the write flash access code has to be loaded.
        /// </summary>
        [DescriptionAttribute("Position in RAM, to which the write flash access code has to be loaded.")]
        long FlsAcLocationWrite {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Number of bytes in RAM needed for the erase flash access code.
        /// </summary>
        [DescriptionAttribute("Number of bytes in RAM needed for the erase flash access code.")]
        long FlsAcSizeErase {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Number of bytes in RAM needed for the write flash access code.
        /// </summary>
        [DescriptionAttribute("Number of bytes in RAM needed for the write flash access code.")]
        long FlsAcSizeWrite {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// The contents of an erased flash memory cell.
        /// </summary>
        [DescriptionAttribute("The contents of an erased flash memory cell.")]
        long FlsErasedValue {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Maximum time to erase one complete flash sector.
        /// </summary>
        [DescriptionAttribute("Maximum time to erase one complete flash sector.")]
        double FlsEraseTime {
            get; set;
        } //float/double data type

        /// <summary>
        /// Unique identifier of the hardware device that is expected by this driver
        /// (the device for which this driver has been implemented).
        /// </summary>
        [DescriptionAttribute("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        string FlsExpectedHwId {
            get; set;
        } //string

        /// <summary>
        /// Number of erase cycles specified for the flash device (usually given in
        /// the device data sheet).
        /// </summary>
        [DescriptionAttribute("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        long FlsSpecifiedEraseCycles {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Maximum time to program one complete flash page.
        /// </summary>
        [DescriptionAttribute("Maximum time to program one complete flash page.")]
        double FlsWriteTime {
            get; set;
        } 
    }
}
