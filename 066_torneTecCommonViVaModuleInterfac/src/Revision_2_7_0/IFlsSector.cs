namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsSector
    /// <summary>
    /// EcucParamConfContainer FlsSector
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector : IModuleContainer
    {
        /// <summary>
        /// Number of continuous sectors with identical values for FlsSectorSize and
        /// </summary>
        [Description("Number of continuous sectors with identical values for FlsSectorSize and")]
        System.Int64 FlsNumberOfSectors
        {
            // The description text ends mid-sentence, so the comparison it began is not stated
            // here.
            get;
            set;
        }
        
        /// <summary>
        /// Size of one page of this sector.
        /// </summary>
        [Description("Size of one page of this sector.")]
        System.Int64 FlsPageSize
        {
            // Page size and sector size are independent values, and this interface does not check
            // that one divides the other.
            get;
            set;
        }
        
        /// <summary>
        /// Size of this sector.
        /// </summary>
        [Description("Size of this sector.")]
        System.Int64 FlsSectorSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Start address of this sector.
        /// </summary>
        [Description("Start address of this sector.")]
        System.Int64 FlsSectorStartaddress
        {
            // The span is the start address plus the count times the sector size; for example
            // 0x8000 + 4 × 0x1000 = 0xC000. Overlap between sectors is not checked here.
            get;
            set;
        }
    }
    #endregion
    #endregion
}
