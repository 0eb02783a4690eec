using System.ComponentModel.Composition;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase.Messages;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	using System;
	using torneTec.SystemDesk.Core;

	#region ~~~~~~~~~~~~~~~~~~ Attribute for ValidationRules ~~~~~~~~~~~~~~~~~~~~~~~

	/// <summary>
	///     Validation rule attribute
	/// </summary>
	[MetadataAttribute]
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class ValidationRuleAttribute : ExportAttribute
	{
		/// <summary>
		///     Gets or sets the unique identifier of the rule
		/// </summary>
		public ValidationRulesIdentifier RuleId { get; set; }

		/// <summary>
		///     Gets or sets the Type of the Entity.
		/// </summary>
		public Type EntityType { get; set; }

		/// <summary>
		///     Gets or sets the validation options
		/// </summary>
		public ValidationOptions ValidationOptions { get; set; }

		/// <summary>
		///     rule categories
		/// </summary>
		public ValidationRuleCategories RuleCategories { get; set; }

		/// <summary>
		///     Gets or sets the severity of the rule
		/// </summary>
		public ValidationRuleSeverity Severity { get; set; }

		/// <summary>
		///     Gets or sets, if this rule is enabled for default configuration
		/// </summary>
		public bool EnabledForDefaultConfiguration { get; set; }

		/// <summary>
		/// Every form exports under IValidationRuleBase, so rules are discovered through that
		/// contract; AllowMultiple lets one class declare several rules.
		/// </summary>
		public ValidationRuleAttribute() : base(typeof(IValidationRuleBase))
		{
		}

		/// <summary>
		/// This form always enables the rule for the default configuration.
		/// </summary>
		public ValidationRuleAttribute(ValidationRulesIdentifier ruleId, Type entityType, ValidationOptions validationOptions,
			ValidationRuleCategories ruleCategories, ValidationRuleSeverity severity) : base(typeof(IValidationRuleBase))
		{
			RuleId = ruleId;
			EntityType = entityType;
			ValidationOptions = validationOptions;
			RuleCategories = ruleCategories;
			Severity = severity;
			EnabledForDefaultConfiguration = true;
		}

		public ValidationRuleAttribute(ValidationRulesIdentifier ruleId, Type entityType, ValidationOptions validationOptions,
			ValidationRuleCategories ruleCategories, ValidationRuleSeverity severity, bool enabledForDefaultConfiguration)
			: this(ruleId, entityType, validationOptions, ruleCategories, severity)
		{
			EnabledForDefaultConfiguration = enabledForDefaultConfiguration;
		}
	}

	#endregion
}
