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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsCounter/OsTimeConstant</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsTimeConstant))]
            [Guid("4814e3f0-2122-5370-8758-7ffefc38b923")]
            public class _DefinitionInfoAtOsTimeConstant : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsTimeConstant
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsTimeValue</c>.
                /// </summary>
                public IFloatParam OsTimeValue
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsTimeValue", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsConstName</c>.
                /// </summary>
                public IStringParam OsConstName
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsConstName", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsTimeConstant</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsTimeValue, OsConstName };
                }
                /// <summary>
                /// Get all direct references of <c>OsTimeConstant</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{  };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsTimeConstant</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{  };
                }
            }
        }
    }
}
