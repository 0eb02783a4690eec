namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Enables or disables the support for the development error tracer BSW module (Det).
        /// </summary>
        [Description("Enables or disables the support for the development error tracer BSW module (Det).")]
        bool DsIdBusIfDevErrorDetect {
            get;
            set;
        }
    }
}
