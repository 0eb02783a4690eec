namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   
        /// </summary>
        [Description(@"Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef
        {
            get;
            set;
        }

    }

}
