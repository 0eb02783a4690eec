namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Name of the function that is called when the Edge Driver detects a rising edge.</summary>
        [Description("Name of the function that is called when the Edge Driver detects a rising edge.")]
        string EdgeRisingCallbackFcnName {
            get;
            set;
        }
        
        /// <summary>
        ///Name of the function that is called when the Edge Driver detects a falling edge.</summary>
        [Description("Name of the function that is called when the Edge Driver detects a falling edge.")]
        string EdgeFallingCallbackFcnName {
            get;
            set;
        }
    }
}
