using torneTec.SystemDesk.Components.AutomationFacade.BswMd;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.BswMd.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using AutomationFacadeEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeEventArgs;
using AutomationFacadeElementEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeElementEventArgs;
using ParameterChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ParameterChangedEventArgs;
using ContainerChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ContainerChangedEventArgs;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("0a6fcad1-ef8d-5685-a72e-88ba02f5db4d"), ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentInstance))]
    public class _DefinitionInfoAtRteSwComponentInstance : IDefinitionInfoAtRteSwComponentInstance
    {
        public DefinitionInformation.IBooleanParam RteGenerateAR32API
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("RteGenerateAR32API", "/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false);
            }
        }
        public DefinitionInformation.IBooleanParam RteUseConstPointerForInArguments
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("RteUseConstPointerForInArguments", "/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, true);
            }
        }
        public DefinitionInformation.IBooleanParam RteUsePtr2ArrayBaseType
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("RteUsePtr2ArrayBaseType", "/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true);
            }
        }
        public DefinitionInformation.IEnumerationParam RteSwGenerationMode
        {
            get
            {
                return new DefinitionInformation.Implementation.EnumerationParam("RteSwGenerationMode", "/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "DERIVED");
            }
        }
        public DefinitionInformation.IForeignRef RteSoftwareComponentInstanceRef
        {
            get
            {
                return new DefinitionInformation.Implementation.ForeignRef("RteSoftwareComponentInstanceRef", "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-COMPONENT-PROTOTYPE");
            }
        }
        public DefinitionInformation.IContainer RteEventToTaskMapping
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteEventToTaskMapping", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteExclusiveAreaImplementation
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteExclusiveAreaImplementation", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteExternalTriggerConfig
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteExternalTriggerConfig", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteInternalTriggerConfig
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteInternalTriggerConfig", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteInterrunableVariable
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteInterrunableVariable", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteNvRamAllocation
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteNvRamAllocation", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IContainer RteWaitPoint
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("RteWaitPoint", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
                    RteGenerateAR32API,
                    RteUseConstPointerForInArguments,
                    RteUsePtr2ArrayBaseType,
                    RteSwGenerationMode
                };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RteSoftwareComponentInstanceRef
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {
                    RteEventToTaskMapping,
                    RteExclusiveAreaImplementation,
                    RteExternalTriggerConfig,
                    RteInternalTriggerConfig,
                    RteInterrunableVariable,
                    RteNvRamAllocation,
                    RteWaitPoint
                };
        }
    }
}
