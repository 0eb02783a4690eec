// Added: the form in which some ECU-configuration rules (234) ask for a module wrapper: the rule named ruleInfo, and a
// filter of the module definitions the wrapper may be built for (definitionRefFilter).
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	public partial class ModuleInfo
	{
		/// <summary>
		/// As <see cref="CreateModuleConfigurationWrapper{T}(IEcucModuleConfigurationValues, ValidationRuleResult, ValidationRuleBase, CreateWrapperConfig, string[])"/>;
		/// with <paramref name="definitionRefFilter"/> a wrapper only for a module configuration whose definition is one of them.
		/// </summary>
		public static T CreateModuleConfigurationWrapper<T>(IEcucModuleConfigurationValues moduleConfiguration, ValidationRuleResult ruleResult,
			IValidationRuleBase ruleInfo, CreateWrapperConfig config = null, string[] definitionRefFilter = null) where T : class, IModule
		{
			return CreateModuleConfigurationWrapper<T>(moduleConfiguration, ruleResult, (ValidationRuleBase)ruleInfo, config, definitionRefFilter);
		}
	}
}

namespace torneTec.SystemDesk.ValidationRulesBase
{
	using torneTec.CmnEcuConfigBaseServices;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;

	public partial class ModuleInfo
	{
		/// <summary>As the form for module configurations, for an element that may be one (null for any other element).</summary>
		public static T CreateModuleConfigurationWrapper<T>(IBaseElement element, ValidationRuleResult ruleResult, ValidationRuleBase rule,
			CreateWrapperConfig config, string[] allowedDefinitionRefs) where T : class, IModule
		{
			return CreateModuleConfigurationWrapper<T>(element as IEcucModuleConfigurationValues, ruleResult, rule, config, allowedDefinitionRefs);
		}
	}

	/// <summary>The wrapper of a module configuration, asked of the configuration itself.</summary>
	public static class ModuleConfigurationWrapperExtensions
	{
		/// <summary>See <see cref="ModuleInfo.CreateModuleConfigurationWrapper{T}(IEcucModuleConfigurationValues, ValidationRuleResult, ValidationRuleBase, CreateWrapperConfig, string[])"/>.</summary>
		public static T CreateModuleConfigurationWrapper<T>(this IEcucModuleConfigurationValues moduleConfiguration, ValidationRuleResult ruleResult,
			ValidationRuleBase rule, CreateWrapperConfig config = null, string[] allowedDefinitionRefs = null) where T : class, IModule
		{
			return ModuleInfo.CreateModuleConfigurationWrapper<T>(moduleConfiguration, ruleResult, rule, config, allowedDefinitionRefs);
		}
	}
}
