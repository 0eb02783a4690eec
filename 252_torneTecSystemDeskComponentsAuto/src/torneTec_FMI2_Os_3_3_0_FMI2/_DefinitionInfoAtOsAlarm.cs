namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    
    /// <summary>
    ///Defines an alarm object.
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("4be00cb1-1928-5662-8c89-ea0b27b4b15e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsAlarm))]
    public class _DefinitionInfoAtOsAlarm : IDefinitionInfoAtOsAlarm
    {
        /// <summary>
        ///References to the applications that have access to the alarm.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAccessingApplication
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAccessingApplication", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication", "ECUC-REFERENCE-DEF", 0U, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
    
        /// <summary>
        ///Reference to the counter which drives the alarm.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmCounterRef
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmCounterRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }
    
        /// <summary>
        ///Autostart settings of the alarm.
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAutostart
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAutostart", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
    
        /// <summary>
        ///Alarm action
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAction
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAction", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmAccessingApplication, OsAlarmCounterRef};}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsAlarmAutostart, OsAlarmAction};}
    }
}
