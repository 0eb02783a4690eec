namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Configuration description of a flashable sector</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector : IModuleContainer
    {

        #region Properties

        /// <summary>Number of continuous sectors with identical values for FlsSectorSize and</summary>
        [Description("Number of continuous sectors with identical values for FlsSectorSize and")]
        Int64 FlsNumberOfSectors { get; set; }

        /// <summary>Size of one page of this sector.</summary>
        [Description("Size of one page of this sector.")]
        Int64 FlsPageSize { get; set; }

        /// <summary>Size of this sector.</summary>
        [Description("Size of this sector.")]
        Int64 FlsSectorSize { get; set; }

        /// <summary>Start address of this sector.</summary>
        [Description("Start address of this sector.")]
        Int64 FlsSectorStartaddress { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
