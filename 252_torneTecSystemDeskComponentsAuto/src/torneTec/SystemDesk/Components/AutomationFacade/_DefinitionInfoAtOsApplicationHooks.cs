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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsApplicationHooks))]
            [Guid("239a8626-4be5-5c62-8a8e-6bbf61da3127")]
            public class _DefinitionInfoAtOsApplicationHooks : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsApplicationHooks
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook</c>.
                /// </summary>
                public IBooleanParam OsAppErrorHook
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppErrorHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook</c>.
                /// </summary>
                public IBooleanParam OsAppShutdownHook
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppShutdownHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook</c>.
                /// </summary>
                public IBooleanParam OsAppStartupHook
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppStartupHook", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR foreign reference <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef</c>.
                /// </summary>
                public IForeignRef OsMemoryMappingCodeLocationRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsApplicationHooks</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsAppErrorHook, OsAppShutdownHook, OsAppStartupHook };
                }
                /// <summary>
                /// Get all direct references of <c>OsApplicationHooks</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{ OsMemoryMappingCodeLocationRef };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsApplicationHooks</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{  };
                }
            }
        }
    }
}
