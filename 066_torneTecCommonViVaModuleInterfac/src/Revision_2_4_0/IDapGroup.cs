namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.DescriptionAttribute("Name of the C-function or macro which is called before the first element of the" +
            " data group is read or written. Typically, this entry function is called in an OsTas" +
            "k before invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Name of the C-function or macro which is called after the last element of the data" +
            " group is read or written. Typically, this exit function is called in an OsTask aft" +
            "er invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference of the OsTask which provides the context for the entry and exit funct" +
            "ions of this data group. The entry and exit functions may be invoked directly in the " +
            "task body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("All DapSignals which are mapped to the same DapBlock are treated as a logical " +
            "unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block." +
            " All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadBy" +
            "Reference.")]
        IContainers<IDapBlock> DapBlock { get; }
    }
}
