namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This configuration is only valid if the explicit synchronisation is used.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This configuration is only valid if the explicit synchronisation is used.")]
        System.Nullable<long> OsScheduleTblExplicitPrecision
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        Revision_3_2_0.EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            get;
            set;
        }
    }
}
