#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        string DapSignalRef {
            get;
            set;
        }
    }
}
