/*
 * Describes the McuGeneralConfiguration container, which holds six Boolean parameters. Each getter
 * builds a new BooleanParam from the parameter's short name, its full path under the container,
 * the Boolean definition kind and fixed constructor arguments. GetParameters calls all six getters
 * and returns them in declaration order. GetReferences and GetContainers return empty arrays,
 * because this container defines neither references nor sub-containers. No object is kept between
 * calls, so two reads of the same property give distinct instances.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Requires 'torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes' (torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.dll)
// Requires 'torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes' (torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.dll)
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuGeneralConfiguration))]
    [Guid("8d945bf1-8a81-5285-bf9c-6b2badd08fae")]
    public class _DefinitionInfoAtMcuGeneralConfiguration : IDefinitionInfoAtMcuGeneralConfiguration {
        /// <summary>
        /// Four of the six getters pass true followed by a string ("false" or "true") in the third
        /// group of arguments. McuGetRamStateApi and McuPerformResetApi pass false and null there
        /// instead. In each of the four, the boolean right after the string matches the string's
        /// text.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuDevErrorDetect
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuDevErrorDetect", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }
        /// <summary>
        /// Passes false and null where the string-carrying getters pass true and a string, so no
        /// value text travels with this parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuGetRamStateApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuGetRamStateApi", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuGetRamStateApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        /// <summary>
        /// Like McuNoPll, this passes the string "true" and then true. McuDevErrorDetect and
        /// McuVersionInfoApi pass "false" and then false.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuInitClock
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuInitClock", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuInitClock", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuNoPll
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuNoPll", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuNoPll", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuPerformResetApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuPerformResetApi", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuPerformResetApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuVersionInfoApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"McuVersionInfoApi", @"/torneTec_Sim/Mcu/McuGeneralConfiguration/McuVersionInfoApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }
        /// <summary>
        /// The array holds six entries, one for each Boolean property above. A parameter getter
        /// added to the class also has to be listed here, or GetParameters will not report it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                    this.McuDevErrorDetect,
                    this.McuGetRamStateApi,
                    this.McuInitClock,
                    this.McuNoPll,
                    this.McuPerformResetApi,
                    this.McuVersionInfoApi};
        }
        /// <summary>
        /// Both remaining lists are empty arrays rather than null, so callers can iterate them
        /// without checks.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
            };
        }
    }
}
