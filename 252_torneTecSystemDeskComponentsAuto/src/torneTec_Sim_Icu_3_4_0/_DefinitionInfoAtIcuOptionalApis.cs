/*
 * Describes the ICU OptionalApis container as thirteen boolean parameter descriptors, one per
 * optional API switch. Each property builds a new descriptor on every read from a name, a full
 * path under /torneTec_Sim/Icu/IcuOptionalApis and the ECUC-BOOLEAN-PARAM-DEF kind. GetParameters
 * gathers all thirteen into one array, while GetReferences and GetContainers return empty arrays
 * because this container declares neither. The class interface attribute is set to None, so COM
 * clients reach these members only through the declared default interface.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0;

/// <summary>
/// Holds containers and parameters for ICU OptionalApis
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuOptionalApis))]
[global::System.Runtime.InteropServices.GuidAttribute("f684d1c8-15f2-5b06-9e47-066188cb838c")]
public class _DefinitionInfoAtIcuOptionalApis
    : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuOptionalApis
{
	/// <summary>
	/// Every property here uses the same argument pattern and differs only in the name and the last
	/// path segment. When adding a switch, copy a line, change both strings consistently and add
	/// the new property to GetParameters.
	/// </summary>
	public IBooleanParam IcuDeInitApi { get { return new BooleanParam("IcuDeInitApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuDisableWakeupApi { get { return new BooleanParam("IcuDisableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuEdgeCountApi { get { return new BooleanParam("IcuEdgeCountApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuEdgeDetectApi { get { return new BooleanParam("IcuEdgeDetectApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuEnableWakeupApi { get { return new BooleanParam("IcuEnableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuGetDutyCycleValuesApi { get { return new BooleanParam("IcuGetDutyCycleValuesApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuGetInputStateApi { get { return new BooleanParam("IcuGetInputStateApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuGetTimeElapsedApi { get { return new BooleanParam("IcuGetTimeElapsedApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	/// <summary>
	/// This is the only switch in this container that passes true and the string "false" in the two
	/// slots where the others pass false and null, the same pattern IcuDevErrorDetect uses in the
	/// General container.
	/// </summary>
	public IBooleanParam IcuGetVersionInfoApi { get { return new BooleanParam("IcuGetVersionInfoApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
	public IBooleanParam IcuSetModeApi { get { return new BooleanParam("IcuSetModeApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuSignalMeasurementApi { get { return new BooleanParam("IcuSignalMeasurementApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuTimestampApi { get { return new BooleanParam("IcuTimestampApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	public IBooleanParam IcuWakeupFunctionalityApi { get { return new BooleanParam("IcuWakeupFunctionalityApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }

        /// <summary>
        /// Lists the properties in declaration order. A property left out of this array can still
        /// be read directly but never appears among the collected parameters. Each call reads every
        /// property, so it allocates thirteen new descriptors plus the array.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { IcuDeInitApi, IcuDisableWakeupApi, IcuEdgeCountApi, IcuEdgeDetectApi, IcuEnableWakeupApi, IcuGetDutyCycleValuesApi, IcuGetInputStateApi, IcuGetTimeElapsedApi, IcuGetVersionInfoApi, IcuSetModeApi, IcuSignalMeasurementApi, IcuTimestampApi, IcuWakeupFunctionalityApi};
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers that iterate need no null check.
        /// GetContainers below follows the same rule.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        /// <summary>
        /// OptionalApis has no subcontainers, so this always returns an empty array, newly
        /// allocated on each call.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
}
