using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.PublicTypes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPwm))]
    [Guid("87e5a368-603b-5697-bb39-aa48eecd44e4")]
    public class _DefinitionInfoAtPwm : IDefinitionInfoAtPwm
    {
        public IContainer PwmChannelConfigSet
        {
            get { return new Container("PwmChannelConfigSet", "/torneTec_Sim/Pwm/PwmChannelConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false); }
        }

        public IContainer PwmConfigurationOfOptApiServices
        {
            get { return new Container("PwmConfigurationOfOptApiServices", "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false); }
        }

        public IContainer PwmGeneral
        {
            get { return new Container("PwmGeneral", "/torneTec_Sim/Pwm/PwmGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false); }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { PwmChannelConfigSet, PwmConfigurationOfOptApiServices, PwmGeneral };
        }

        public _DefinitionInfoAtPwm()
        {
        }
    }
}
