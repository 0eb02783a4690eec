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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("4dda9a66-c31c-5b15-97ef-24e15c876ac6"), ComDefaultInterface(typeof(IDefinitionInfoAtRteExclusiveAreaImplementation))]
    public class _DefinitionInfoAtRteExclusiveAreaImplementation : IDefinitionInfoAtRteExclusiveAreaImplementation
    {
        public DefinitionInformation.IBooleanParam RteCanBeOmitted
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("RteCanBeOmitted", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true);
            }
        }
        public DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism
        {
            get
            {
                return new DefinitionInformation.Implementation.EnumerationParam("RteExclusiveAreaImplMechanism", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false);
            }
        }
        public DefinitionInformation.IInternalRef RteExclusiveAreaOsResourceRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("RteExclusiveAreaOsResourceRef", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        public DefinitionInformation.IForeignRef RteExclusiveAreaRef
        {
            get
            {
                return new DefinitionInformation.Implementation.ForeignRef("RteExclusiveAreaRef", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "EXCLUSIVE-AREA");
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
                    RteCanBeOmitted,
                    RteExclusiveAreaImplMechanism
                };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RteExclusiveAreaOsResourceRef,
                    RteExclusiveAreaRef
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
