namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("65bac4b1-9822-57dd-932a-c8b078cce05b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOs))]
    public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarm", "/torneTec_FMI2/Os/OsAlarm", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAppMode", "/torneTec_FMI2/Os/OsAppMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplication", "/torneTec_FMI2/Os/OsApplication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsCounter", "/torneTec_FMI2/Os/OsCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsEvent", "/torneTec_FMI2/Os/OsEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIoc", "/torneTec_FMI2/Os/OsIoc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsOS", "/torneTec_FMI2/Os/OsOS", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsPeripheralArea", "/torneTec_FMI2/Os/OsPeripheralArea", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 65534U, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsResource", "/torneTec_FMI2/Os/OsResource", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTable", "/torneTec_FMI2/Os/OsScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsSpinlock", "/torneTec_FMI2/Os/OsSpinlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTask", "/torneTec_FMI2/Os/OsTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, UInt32.MaxValue, true, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsAlarm, OsAppMode, OsApplication, OsCounter, OsEvent, OsIoc, OsOS, OsPeripheralArea, OsResource, OsScheduleTable, OsSpinlock, OsTask};}
    }
}
