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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsApplicationTrustedFunction))]
            [Guid("673a9ba5-4a71-578d-a543-9e3f166a49fc")]
            public class _DefinitionInfoAtOsApplicationTrustedFunction : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsApplicationTrustedFunction
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName</c>.
                /// </summary>
                public IFunctionNameParam OsTrustedFunctionName
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTrustedFunctionName", "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsApplicationTrustedFunction</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsTrustedFunctionName };
                }
                /// <summary>
                /// Get all direct references of <c>OsApplicationTrustedFunction</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{  };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsApplicationTrustedFunction</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{  };
                }
            }
        }
    }
}
