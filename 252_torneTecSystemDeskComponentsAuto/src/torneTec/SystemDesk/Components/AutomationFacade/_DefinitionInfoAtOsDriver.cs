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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsCounter/OsDriver</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsDriver))]
            [Guid("25a6a89d-2370-5963-ad7d-ac69f930e784")]
            public class _DefinitionInfoAtOsDriver : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsDriver
            {
                /// <summary>
                /// Definition information for AUTOSAR symbolic name reference <c>/torneTec_FMI3/Os/OsCounter/OsDriver/OsGptChannelRef</c>.
                /// </summary>
                public ISymbolicNameRef OsGptChannelRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("OsGptChannelRef", "/torneTec_FMI3/Os/OsCounter/OsDriver/OsGptChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsDriver</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{  };
                }
                /// <summary>
                /// Get all direct references of <c>OsDriver</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{ OsGptChannelRef };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsDriver</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{  };
                }
            }
        }
    }
}
