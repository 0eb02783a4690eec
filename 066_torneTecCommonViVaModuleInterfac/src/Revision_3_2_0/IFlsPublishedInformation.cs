namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Parameters specified here are not used by the driver, they are for documentary purposes only.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : IModuleContainer
    {

        #region Properties

        /// <summary>Position in RAM, to which the erase flash access code has to be loaded.</summary>
        [Description("Position in RAM, to which the erase flash access code has to be loaded.")]
        Int64 FlsAcLocationErase { get; set; }

        /// <summary>Position in RAM, to which the write flash access code has to be loaded.</summary>
        [Description("Position in RAM, to which the write flash access code has to be loaded.")]
        Int64 FlsAcLocationWrite { get; set; }

        /// <summary>Number of bytes in RAM needed for the erase flash access code.</summary>
        [Description("Number of bytes in RAM needed for the erase flash access code.")]
        Int64 FlsAcSizeErase { get; set; }

        /// <summary>Number of bytes in RAM needed for the write flash access code.</summary>
        [Description("Number of bytes in RAM needed for the write flash access code.")]
        Int64 FlsAcSizeWrite { get; set; }

        /// <summary>The contents of an erased flash memory cell.</summary>
        [Description("The contents of an erased flash memory cell.")]
        Int64 FlsErasedValue { get; set; }

        /// <summary>Maximum time to erase one complete flash sector.</summary>
        [Description("Maximum time to erase one complete flash sector.")]
        double FlsEraseTime { get; set; }

        /// <summary>Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).</summary>
        [Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        string FlsExpectedHwId { get; set; }

        /// <summary>Number of erase cycles specified for the flash device (usually given in the device data sheet).</summary>
        [Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        Int64 FlsSpecifiedEraseCycles { get; set; }

        /// <summary>Maximum time to program one complete flash page.</summary>
        [Description("Maximum time to program one complete flash page.")]
        double FlsWriteTime { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
