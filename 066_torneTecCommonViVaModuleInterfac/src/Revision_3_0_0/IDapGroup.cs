namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapGroup : IModuleContainer
    {
        [global::System.ComponentModel.Description("Name of the C-function or macro which is called before the first element of the data group is" +
            " read or written. Typically, this entry function is called in an OsTask before invo" +
            "king the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Name of the C-function or macro which is called after the last element of the data group is " +
            "read or written. Typically, this exit function is called in an OsTask after invok" +
            "ing the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Reference of the OsTask which provides the context for the entry and exit functions of this" +
            " data group. The entry and exit functions may be invoked directly in the task bod" +
            "y or in an root function (runnable) called from this task.")]
        string DapOsTaskRef
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In Conf" +
            "igurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements" +
            " mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        IContainers<IDapBlock> DapBlock
        {
            get;
        }
    }
}
