namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSetClockAllowedUsers : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
        ///</summary>
        [Description("These parameters describe the references to the users which are allowed to call the " +
            "EcuM_SetClock API.")]
        IParameters<string> EcuMSetClockAllowedUserRef {
            get;
        }
    }
}
