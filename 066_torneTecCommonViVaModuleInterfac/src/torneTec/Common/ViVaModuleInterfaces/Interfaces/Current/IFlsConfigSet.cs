namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>FLS Driver parameters that configure instance-specific properties.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSCONFIGSET
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsConfigSet : IModule
    {
        /// <summary>
        /// Provides the ECU Configuration Container of this module.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        IFlsConfigSet FlsConfigSet {
            get;
        }
    }

    /// <summary>
    /// <para>FLS Driver parameters that configure instance-specific properties.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSCONFIGSET
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : IModuleContainer
    {
        /// <summary>
        /// Address offset in RAM to which the erase flash access code shall be loaded.
        /// </summary>
        [DescriptionAttribute("Address offset in RAM to which the erase flash access code shall be loaded.")]
        long FlsAcErase {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Address offset in RAM to which the write flash access code shall be loaded.
        /// </summary>
        [DescriptionAttribute("Address offset in RAM to which the write flash access code shall be loaded.")]
        long FlsAcWrite {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Cycle time of calls of the flash driver&apos;s main function (in seconds).
        /// </summary>
        [DescriptionAttribute("Cycle time of calls of the flash driver's main function (in seconds).")]
        double FlsCallCycle {
            get; set;
        } //float or double data type

        /// <summary>
        /// This parameter is the default FLS device mode after initialization.
        /// </summary>
        [DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode {
            get; set;
        } //Symbolic Value

        /// <summary>
        /// Mapped to the job end notification routine provided by some upper layer module,
        /// typically the Fee module.
        /// </summary>
        [DescriptionAttribute("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobEndNotification {
            get; set;
        } //function reference

        /// <summary>
        /// Mapped to the job error notification routine provided by some upper layer module,
        /// typically the Fee module.
        /// </summary>
        [DescriptionAttribute("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobErrorNotification {
            get; set;
        } //function reference

        /// <summary>
        /// The maximum number of bytes to read or compare in one cycle of the
        /// flash driver&apos;s job processing function in fast mode.
        /// </summary>
        [DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
        long FlsMaxReadFastMode {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// The maximum number of bytes to read or compare in one cycle of the
        /// flash driver&apos;s job processing function in normal mode.
        /// </summary>
        [DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
        long FlsMaxReadNormalMode {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// The maximum number of bytes to write in one cycle of the flash driver&apos;s job
        /// processing function in fast mode.
        /// </summary>
        [DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
        long FlsMaxWriteFastMode {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// The maximum number of bytes to write in one cycle of the flash driver&apos;s job
        /// processing function in normal mode.
        /// </summary>
        [DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
        long FlsMaxWriteNormalMode {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Erase/write protection settings. Only relevant if supported by hardware.
        /// </summary>
        [DescriptionAttribute("Erase/write protection settings. Only relevant if supported by hardware.")]
        long FlsProtection {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// This container is present for external Flash drivers only. Internal
        /// Flash drivers do not use the parameter listed in this container, hence its
        /// multiplicity is 0 for internal drivers.
        /// </summary>
        /// <value>Provides a container with multiplicity 0..1</value>
        [DescriptionAttribute("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IFlsExternalDriver> FlsExternalDriver {
            get;
        }

        /// <summary>
        /// List of flashable sectors and pages.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        [DescriptionAttribute("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList {
            get;
        } 
    }
}
