namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///This parameter defines the divisor preload value.</summary>
        [Description("This parameter defines the divisor preload value.")]
        long EcuMDivisor {
            get;
            set;
        }
        
        /// <summary>
        ///This configuration parameter is a reference to a configured sleep mode that is used for TTII.
        ///</summary>
        [Description("This configuration parameter is a reference to a configured sleep mode that is use" +
            "d for TTII.")]
        string EcuMSleepModeRef {
            get;
            set;
        }
        
        /// <summary>
        ///This parameter is a reference to the next sleep mode in the TTII protocol.
        ///</summary>
        [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef {
            get;
            set;
        }
    }
}
