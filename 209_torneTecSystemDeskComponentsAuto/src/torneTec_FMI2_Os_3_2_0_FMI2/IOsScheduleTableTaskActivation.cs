namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    #nullable enable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5b4d9006-eb78-5638-91a0-2b37e3e6e1f9")]
    public interface IOsScheduleTableTaskActivation : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// This property (type = REFERENCE) references the task that shall be activated.
        /// </summary>
        object OsScheduleTableActivateTaskRef { get; set; }
        void SetOsScheduleTableActivateTaskRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetOsScheduleTableActivateTaskRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsScheduleTableActivateTaskRefInfo();
        new IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo { get; }
    }
}
