namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    ///Defines an Application Mode.
    ///Each of the referenced objects is started automatically if it is configured for autostart for the application mode.
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("967322f4-4eb8-5911-989f-22ef5afb8e86")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsAppMode))]
    public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
    {
        /// <summary>
        ///References to the Alarms configured to autostart for the referring application mode.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmRef", "/torneTec_FMI2/Os/OsAppMode/OsAlarmRef", "ECUC-REFERENCE-DEF", 0U, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }
    
        /// <summary>
        ///References to the Schedule Tables configured to autostart for the referring application mode.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableRef", "/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef", "ECUC-REFERENCE-DEF", 0U, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }
    
        /// <summary>
        ///References the Tasks configured to autostart for the referring application mode.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskRef", "/torneTec_FMI2/Os/OsAppMode/OsTaskRef", "ECUC-REFERENCE-DEF", 0U, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmRef, OsScheduleTableRef, OsTaskRef};}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];}
    }
}
