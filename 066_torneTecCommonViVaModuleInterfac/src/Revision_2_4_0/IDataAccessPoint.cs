using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : IModuleContainer
    {
        [Description("" +
            "Reference to the Dap signal the input of the intervention service is mapped to. " +
            "This reference will automatically set by the plugin methode Update Dap Configuration " +
            "of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }
}
