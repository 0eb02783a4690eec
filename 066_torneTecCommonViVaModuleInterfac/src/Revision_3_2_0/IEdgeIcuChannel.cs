namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Reference to the Channel that will be informed by that Edge action.</summary>
        [Description("Reference to the Channel that will be informed by that Edge action.")]
        string EdgeIcuChannelRef {
            get;
            set;
        }
    }
}
