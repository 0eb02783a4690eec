using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DataAccessPoint
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IDataAccessPoint : IModuleContainer
    {
        #region Container IDataAccessPoint - Attributes
        [DescriptionAttribute(@"Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
        #endregion Container IDataAccessPoint - Attributes
    } // IDataAccessPoint
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
