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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsIoc))]
            [Guid("675ecc2c-cf8c-5df1-8265-408af82758ba")]
            public class _DefinitionInfoAtOsIoc : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsIoc
            {
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication</c>.
                /// </summary>
                public IContainer OsIocCommunication
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocCommunication", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsIoc</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{  };
                }
                /// <summary>
                /// Get all direct references of <c>OsIoc</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{  };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsIoc</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{ OsIocCommunication };
                }
            }
        }
    }
}
