using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DataAccessPoint1
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDataAccessPoint1 : IModuleContainer
    {
        #region Container IDataAccessPoint1 - Attributes
        [DescriptionAttribute(@"Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
        #endregion Container IDataAccessPoint1 - Attributes
    } // IDataAccessPoint1
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
