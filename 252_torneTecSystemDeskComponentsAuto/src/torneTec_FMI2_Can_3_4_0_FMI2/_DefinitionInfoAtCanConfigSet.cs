using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// Class implementing definition information of container CanConfigSet
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
    [Guid("48bc0e29-a08d-575a-a3e9-bdf485b4ba1b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanConfigSet:
        IDefinitionInfoAtCanConfigSet
    {
        public IContainer CanController
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("CanController", "/torneTec_FMI2/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public IContainer CanHardwareObject
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("CanHardwareObject", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public IContainer CanTxPduCfg
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("CanTxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public IContainer CanRxPduCfg
        {
            get
            {
                return new DefinitionInformation.Implementation.Container("CanRxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[0]{};
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[0]{};
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[4]
            {
                CanController, CanHardwareObject, CanTxPduCfg, CanRxPduCfg
            };
        }
    }
}
