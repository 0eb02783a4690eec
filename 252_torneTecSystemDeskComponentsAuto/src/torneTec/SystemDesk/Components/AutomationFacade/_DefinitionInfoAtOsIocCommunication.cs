using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw
    {
        namespace torneTec_FMI3_Os_3_2_0_FMI3
        {
            /// <summary>
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsIocCommunication))]
            [Guid("6ac2cca6-e264-5e97-8b92-2fbbd4174f12")]
            public class _DefinitionInfoAtOsIocCommunication : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsIocCommunication
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength</c>.
                /// </summary>
                public IIntegerParam OsIocBufferLength
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocBufferLength", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c>.
                /// </summary>
                public IContainer OsIocDataProperties
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocDataProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c>.
                /// </summary>
                public IContainer OsIocReceiverProperties
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocReceiverProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c>.
                /// </summary>
                public IContainer OsIocSenderProperties
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocSenderProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsIocCommunication</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsIocBufferLength };
                }
                /// <summary>
                /// Get all direct references of <c>OsIocCommunication</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{  };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsIocCommunication</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{ OsIocDataProperties, OsIocReceiverProperties, OsIocSenderProperties };
                }
            }
        }
    }
}
