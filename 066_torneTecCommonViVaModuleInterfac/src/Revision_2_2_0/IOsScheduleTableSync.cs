namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"This configuration is only valid if the explicit synchronisation is used.")]
        long? OsScheduleTblExplicitPrecision { get; set; }
        [Description(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
        
    }
}
