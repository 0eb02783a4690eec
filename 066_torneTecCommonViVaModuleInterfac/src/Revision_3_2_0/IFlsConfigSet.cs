namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container contains the configuration (parameters) of the flash driver.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet : IModuleContainer
    {

        #region Properties

        /// <summary>Address offset in RAM to which the erase flash access code shall be loaded.</summary>
        [Description("Address offset in RAM to which the erase flash access code shall be loaded.")]
        Int64 FlsAcErase { get; set; }

        /// <summary>Address offset in RAM to which the write flash access code shall be loaded.</summary>
        [Description("Address offset in RAM to which the write flash access code shall be loaded.")]
        Int64 FlsAcWrite { get; set; }

        /// <summary>Cycle time of calls of the flash driver's main function (in seconds).</summary>
        [Description("Cycle time of calls of the flash driver's main function (in seconds).")]
        double FlsCallCycle { get; set; }

        /// <summary>This parameter is the default FLS device mode after initialization.</summary>
        [Description("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode { get; set; }

        /// <summary>Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.</summary>
        [Description("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobEndNotification { get; set; }

        /// <summary>Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.</summary>
        [Description("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobErrorNotification { get; set; }

        /// <summary>The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.</summary>
        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
        Int64 FlsMaxReadFastMode { get; set; }

        /// <summary>The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.</summary>
        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
        Int64 FlsMaxReadNormalMode { get; set; }

        /// <summary>The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.</summary>
        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
        Int64 FlsMaxWriteFastMode { get; set; }

        /// <summary>The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.</summary>
        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
        Int64 FlsMaxWriteNormalMode { get; set; }

        /// <summary>Erase/write protection settings. Only relevant if supported by hardware.</summary>
        [Description("Erase/write protection settings. Only relevant if supported by hardware.")]
        Int64 FlsProtection { get; set; }

        /// <summary>This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.</summary>
        [Description("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IFlsExternalDriver> FlsExternalDriver { get; }

        /// <summary>List of flashable sectors and pages.</summary>
        [Description("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList { get; }

        #endregion

        #region Operations

        #endregion

    }
}
