namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Optional References to autostarted OSAlarms.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmRef
        {
            get;
        }
        
        [System.ComponentModel.Description("Optional References to autostarted OS Schedule Tables.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableRef
        {
            get;
        }
        
        [System.ComponentModel.Description("Optional References to autosarted Os Tasks.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskRef
        {
            get;
        }
    }
}
