namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Identifier for the rotational event schedule table. ")]
        global::System.Int64 ApuEnableSignalId
        {
            get; set;
        }
        
        [Description("Reference to the DAP signal")]
        global::System.String ApuEnableSignalDapSignalRef
        {
            get; set;
        }
    }
}
