namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DapGroup'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DapEntryFunctionName'
        /// </summary>
        [DescriptionAttribute("Name of the C-function or macro which is called before the first element of the data gr" +
            "oup is read or written. Typically, this entry function is called in an OsTask be" +
            "fore invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapExitFunctionName'
        /// </summary>
        [DescriptionAttribute("Name of the C-function or macro which is called after the last element of the data grou" +
            "p is read or written. Typically, this exit function is called in an OsTask after" +
            " invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName { get; set; }
        
        /// <summary>
        /// Gets or sets 'DapOsTaskRef'
        /// </summary>
        [DescriptionAttribute("Reference of the OsTask which provides the context for the entry and exit functions of " +
            "this data group. The entry and exit functions may be invoked directly in the task" +
            " body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef { get; set; }
        
        /// <summary>
        /// Gets all 'DapBlock' sub-containers.
        /// </summary>
        [DescriptionAttribute("All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In Co" +
            "nfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All eleme" +
            "nts mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReferenc" +
            "e.")]
        IContainers<IDapBlock> DapBlock { get; }
    }
}
