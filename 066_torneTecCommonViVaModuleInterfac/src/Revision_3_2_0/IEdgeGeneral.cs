namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Switches the Default Error Tracer (Det) detection and notification ON or OFF.</summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool EdgeDevErrorDetect {
            get;
            set;
        }
    }
}
