namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsPublishedInformation
    /// <summary>
    /// EcucParamConfContainer FlsPublishedInformation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : IModuleContainer
    {
        /// <summary>
        /// Position in RAM, to which the erase flash access code has to be loaded.
        /// </summary>
        [Description("Position in RAM, to which the erase flash access code has to be loaded.")]
        System.Int64 FlsAcLocationErase
        {
            // Locations and sizes are set separately, so the range each one describes is location
            // plus size; for example 0x100 + 0x40 ends at 0x140.
            get;
            set;
        }
        
        /// <summary>
        /// Position in RAM, to which the write flash access code has to be loaded.
        /// </summary>
        [Description("Position in RAM, to which the write flash access code has to be loaded.")]
        System.Int64 FlsAcLocationWrite
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes in RAM needed for the erase flash access code.
        /// </summary>
        [Description("Number of bytes in RAM needed for the erase flash access code.")]
        System.Int64 FlsAcSizeErase
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of bytes in RAM needed for the write flash access code.
        /// </summary>
        [Description("Number of bytes in RAM needed for the write flash access code.")]
        System.Int64 FlsAcSizeWrite
        {
            get;
            set;
        }
        
        /// <summary>
        /// The contents of an erased flash memory cell.
        /// </summary>
        [Description("The contents of an erased flash memory cell.")]
        System.Int64 FlsErasedValue
        {
            // The erased value is an integer, and this interface does not bound it to the cell
            // width.
            get;
            set;
        }
        
        /// <summary>
        /// Maximum time to erase one complete flash sector.
        /// </summary>
        [Description("Maximum time to erase one complete flash sector.")]
        System.Double FlsEraseTime
        {
            // Erase and write times are doubles whose unit is not stated here.
            get;
            set;
        }
        
        /// <summary>
        /// Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).
        /// </summary>
        [Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        System.String FlsExpectedHwId
        {
            // The hardware identifier is free text and is not validated in this interface.
            get;
            set;
        }
        
        /// <summary>
        /// Number of erase cycles specified for the flash device (usually given in the device data sheet).
        /// </summary>
        [Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        System.Int64 FlsSpecifiedEraseCycles
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum time to program one complete flash page.
        /// </summary>
        [Description("Maximum time to program one complete flash page.")]
        System.Double FlsWriteTime
        {
            get;
            set;
        }
    }
    #endregion
    #endregion
}
