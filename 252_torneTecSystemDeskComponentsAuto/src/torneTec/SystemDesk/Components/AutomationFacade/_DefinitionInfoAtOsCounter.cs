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
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsCounter</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsCounter))]
            [Guid("e2fbec09-e203-5492-a711-c8e58d319f25")]
            public class _DefinitionInfoAtOsCounter : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsCounter
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue</c>.
                /// </summary>
                public IIntegerParam OsCounterMaxAllowedValue
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMaxAllowedValue", "/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle</c>.
                /// </summary>
                public IIntegerParam OsCounterMinCycle
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMinCycle", "/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase</c>.
                /// </summary>
                public IIntegerParam OsCounterTicksPerBase
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterTicksPerBase", "/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick</c>.
                /// </summary>
                public IFloatParam OsSecondsPerTick
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsSecondsPerTick", "/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsCounter/OsCounterType</c>.
                /// </summary>
                public IEnumerationParam OsCounterType
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsCounterType", "/torneTec_FMI3/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication</c>.
                /// </summary>
                public IInternalRef OsCounterAccessingApplication
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsCounterAccessingApplication", "/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsCounter/OsDriver</c>.
                /// </summary>
                public IContainer OsDriver
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsDriver", "/torneTec_FMI3/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsCounter/OsTimeConstant</c>.
                /// </summary>
                public IContainer OsTimeConstant
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTimeConstant", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsCounter</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsCounterMaxAllowedValue, OsCounterMinCycle, OsCounterTicksPerBase, OsSecondsPerTick, OsCounterType };
                }
                /// <summary>
                /// Get all direct references of <c>OsCounter</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{ OsCounterAccessingApplication };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsCounter</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{ OsDriver, OsTimeConstant };
                }
            }
        }
    }
}
