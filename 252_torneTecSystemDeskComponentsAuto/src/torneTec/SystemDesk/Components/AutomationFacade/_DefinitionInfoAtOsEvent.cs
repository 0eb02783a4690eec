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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsEvent</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsEvent))]
            [Guid("e86b9614-db0c-5c1d-b401-02f2ba65fb46")]
            public class _DefinitionInfoAtOsEvent : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsEvent
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsEvent/OsEventMask</c>.
                /// </summary>
                public IIntegerParam OsEventMask
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsEventMask", "/torneTec_FMI3/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsEvent</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsEventMask };
                }
                /// <summary>
                /// Get all direct references of <c>OsEvent</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{  };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsEvent</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{  };
                }
            }
        }
    }
}
