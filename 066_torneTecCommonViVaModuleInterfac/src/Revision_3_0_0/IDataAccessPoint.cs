namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : IModuleContainer
    {
        [global::System.ComponentModel.Description("Reference to the Dap signal the input of the intervention service is mapped to. This refer" +
            "ence will automatically set by the plugin methode Update Dap Configuration of the" +
            " Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef
        {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : IModuleContainer
    {
        [global::System.ComponentModel.Description("Reference to the Dap signal the output of the intervention service is mapped to. This ref" +
            "erence will automatically set by the plugin methode Update Dap Configuration of th" +
            "e Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef
        {
            get;
            set;
        }
    }
}
