using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	[Guid("b2a2270e-c94d-4089-a52c-7694bbb8831a"), ComVisible(true)]
	public interface IValidationManager
	{
		/// <summary>
		/// The owner. Usually the Application.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// The application root of this automation interaction object.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Defines that the MessageRootContext of the ReuleResultStructure shall create a new (sub)tree for the individual rules. Default value is false.
		/// </summary>
		bool CreateNewMessageRootContext { get; set; }
		/// <summary>
		/// Defines that the RuleLoader forces the reload of the rules. Rules are usually loaded once (laziely) and after that cached for performance optimization.
		/// </summary>
		bool ForceRulesReload { get; set; }
		/// <summary>
		/// Defines that also the custom rules are imported during the rules load.
		/// </summary>
		bool ImportCustomRules { get; set; }
		/// <summary>
		/// Gets or sets the name of a rule configuration file (RCF, XML) rules are selected from.
		/// </summary>
		string RuleConfigurationFile { get; set; }
		/// <summary>
		/// Gets or sets the name of a predefined user task. Corresponds to a predefined rule selecetion file. Settning the user task restricts the rule selection to a predefined selection PLUS a specific RCF.
		/// </summary>
		string Task { get; set; }
		/// <summary>
		/// Tries to use the indicated task if it already exists. If not the fallback rule configaration file will be used. Returns the actually applied situation; true: the pTask set is applied; false: only the fallback RCF is applied.
		/// </summary>
		bool TryUseTask(string pTask, string fallbackRuleConfigurationFile, bool submitInfoMessage = true);
		/// <summary>
		/// If true a modal pop-up window shows up with error details at the end of the execution.
		/// </summary>
		bool ShowModalErrorMessage { get; set; }
		/// <summary>
		/// If true a modal pop-up window shows up with warning details at the end of the execution.
		/// </summary>
		bool ShowModalWarningMessage { get; set; }
		/// <summary>
		/// If true a modal pop-up window shows up with ok details at the end of the execution.
		/// </summary>
		bool ShowModalOKMessage { get; set; }
		/// <summary>
		/// If true a pop-up window containing the detailed results of the error messages shows up at the end of the execution.
		/// </summary>
		bool ShowResultErrorWindow { get; set; }
		/// <summary>
		/// If true a pop-up window containing the detailed results of the warning messages shows up at the end of the execution.
		/// </summary>
		bool ShowResultWarningWindow { get; set; }
		/// <summary>
		/// If true a pop-up window containing the detailed results of the ok messages shows up at the end of the execution.
		/// </summary>
		bool ShowResultOKWindow { get; set; }
		/// <summary>
		/// Defines that the output window (SystemDesk Test Rules result) is never shown.
		/// </summary>
		bool SilentMode { get; set; }
		/// <summary>
		/// Defines whether only the element itself shall be validated (false) or all other included rules/messages shall be ignored and only validation results of the elements itself shall be considered. Default value is false (not defined), i.e. the intermediate validation process considers all other rules.
		/// </summary>
		bool ValidateBranch { get; set; }
		/// <summary>
		/// Executes the rule validation process. Returns false, if at least one rule or rule script and true otherwise.
		/// </summary>
		bool Do();
		/// <summary>
		/// Returns the error count from the last rule processing.
		/// </summary>
		int RulesErrorCount { get; }
		/// <summary>
		/// Returns the warning count from the last rule processing.
		/// </summary>
		int RulesWarningCount { get; }
		/// <summary>
		/// Returns the number of rule or rule script calls from the last executed validation made.
		/// </summary>
		int RulesCallCount { get; }
		/// <summary>
		/// Returns a value indicating whether the rule validation process has been aborted before it was fully executed.
		/// </summary>
		bool UserBreak { get; }
		/// <summary>
		/// Returns the number of the AUTOSAR entities had been validated by the last validation process execution.
		/// </summary>
		int RulesElementsValidated { get; }
		/// <summary>
		/// The number of executed regular rules.
		/// </summary>
		int RulesNormalExecutedCount { get; }
		/// <summary>
		/// The number of executed script rules.
		/// </summary>
		int RulesScriptExecutedCount { get; }
		/// <summary>
		/// Returns an array of rule IDs that shall be ignored. Use this property e.g. to read out stored rules configurations.
		/// </summary>
		string[] RuleIdsToIgnore { get; }
		/// <summary>
		/// Adds a rule ID to the list of selected rule IDs.
		/// </summary>
		void AddRuleIdToIgnore(string pRuleId);
		/// <summary>
		/// Removes a rule ID from the list of selected rule IDs
		/// </summary>
		void RemoveRuleIdToIgnore(string pRuleId);
		/// <summary>
		/// Clears the list of rule IDs from breviously selected rule IDs
		/// </summary>
		void ClearRuleIdsToIgnore();
		/// <summary>
		/// Returns an array of rule IDs that – if not empty – shall be the only valid validation rules. Use this property e.g. to read out stored defined rules configurations. If you define a rule configuration XML file via RuleConfigurationFile these rule IDs are set automatically. You can add or remove further rules after calling the RCF.
		/// </summary>
		string[] RuleIdsToLimitTo { get; }
		/// <summary>
		/// Adds a rule ID to the list of selected rule IDs. The list determines the rules that shall be taken into account for the validation procedure specifically. If the list is empty all other rules are valid (depending on utilized RCF file and the particular settings). 
		/// </summary>
		void AddRuleIdToLimitTo(string pRuleId);
		/// <summary>
		/// Removes a rule ID from the list of selected rule IDs.
		/// </summary>
		void RemoveRuleIdToLimitTo(string pRuleId);
		/// <summary>
		/// Clears the list of rule IDs from breviously selected rule IDs.
		/// </summary>
		void ClearRuleIdsToLimitTo();
		/// <summary>
		/// Returns an array of rule IDs that shall be ignored. Use this property e.g. to read out stored rules configurations. If you define a rule configuration XML file via \ref RuleConfigurationFile these rule IDs are set automatically. You can add or remove further rules after calling the RCF.
		/// </summary>
		string[] RuleIdsToForceEnable { get; }
		/// <summary>
		/// Adds a rule ID to the list of selected rule IDs.
		/// </summary>
		void AddRuleIdToForceEnable(string pRuleId);
		/// <summary>
		/// Adds rule IDs to forceenable from rule configuration file.
		/// </summary>
		void AddRuleIdsToForceEnableFromRuleConfiguration(string pRuleConfigurationFile);
		/// <summary>
		/// Removes a rule ID from the list of selected rule IDs.
		/// </summary>
		void RemoveRuleIdToForceEnable(string pRuleId);
		/// <summary>
		/// Clears the list of rule IDs from breviously selected rule IDs.
		/// </summary>
		void ClearRuleIdsToForceEnable();
		/// <summary>
		/// The context system. Particular rules execution is elated to a context system. Set this property to process specific atsem rules in context of the system.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ISystem ContextSystem { get; set; }
		/// <summary>
		/// The context ECU configuration. Particular rules execution is catched to a context ECU configuration. Set this property to process specific rules in context of the ECU configuration.
		/// </summary>
		IEcuConfiguration ContextEcuConfiguration { get; set; }
		/// <summary>
		/// Returns whether the context system has been defined for the automation interaction.
		/// </summary>
		bool IsContextSystemDefined { get; set; }
		/// <summary>
		/// Returns whether the context ecu config has been defined for the automation interaction.
		/// </summary>
		bool IsContextEcuConfigurationDefined { get; set; }
		/// <summary>
		/// Clears all validation results. Use this method to handle the automation interaction that is exposed by validation manager into "default state".
		/// </summary>
		void Clear();
		/// <summary>
		/// The root of the detailed rules result structure.
		/// </summary>
		IValidationResultStructure ResultStructure { get; }
	}

}
