/*
 * Checks an ECU module configuration against multiplicity limits. Execute wraps the configuration
 * values as a module and hands each top-level container to CheckContainerHomeElement. That method
 * recurses into nested containers before checking the current one, so messages for deeper
 * containers are added first. Each container gets two checks. Multi-value containers compare their
 * number of child containers with their lower and upper multiplicity. Reflection then finds
 * parameter properties whose multiplicity attributes give how many values are allowed. All
 * messages go into one ValidationRuleResult tied to the module configuration values.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using IModule = torneTec.CmnEcuConfigBaseServices.IModule;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class ContainerAndParameterMultiplicity : ValidationRuleNormalBase
{
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDescriptionContainerAndParameterMultiplicity;
    }

    /// <summary>
    /// Only IEcucModuleConfigurationValues entities are accepted, and any other type throws an
    /// internal error. If the module wrapper cannot be created, the result is returned without any
    /// container checks.
    /// </summary>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        var validationRuleResult = new ValidationRuleResult();
        if (entity is IEcucModuleConfigurationValues ecucModuleConfigurationValues)
        {
            var ecucModuleConfiguration = ModuleInfo.CreateModuleConfigurationWrapper<IModule>(ecucModuleConfigurationValues, validationRuleResult, this, null, null);
            if (ecucModuleConfiguration != null)
            {
                foreach (var containerHome in ecucModuleConfiguration.Containers)
                {
                    CheckContainerHomeElement(containerHome, validationRuleResult, ecucModuleConfigurationValues);
                }
            }
        }
        else
        {
            throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
        }
        return validationRuleResult;
    }

    /// <summary>
    /// Null, empty or non-numeric text such as "*" yields the fallback, so each caller chooses its
    /// own default.
    /// </summary>
    private static int ParseIntOrFallback(string? text, int fallbackValue)
    {
        if (int.TryParse(text, out int result))
        {
            return result;
        }
        return fallbackValue;
    }

    private void CheckContainerHomeElement(IContainerHome containerHome, ValidationRuleResult ruleResult, IEcucModuleConfigurationValues moduleConfiguration)
    {
        foreach (IContainerHome container in containerHome.Containers)
        {
            CheckContainerHomeElement(container, ruleResult, moduleConfiguration);
        }
        if (containerHome is IMultiValueContainer multiValueContainer)
        {
            // UpperMultiplicity is a double, and an infinite value is shown as "*" in the message
            // instead of its numeric text.
            string upperMultiplicity = multiValueContainer.UpperMultiplicity.ToString(CultureInfo.InvariantCulture);
            if (double.IsInfinity(multiValueContainer.UpperMultiplicity))
            {
                upperMultiplicity = "*";
            }
            // The double is compared directly with the child count, so an infinite upper bound
            // never reports too many containers. The same message, carrying count, lower and
            // upper, reports either bound.
            if (multiValueContainer.UpperMultiplicity < containerHome.Containers.Length)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.MultiValueContainerMultiplicityErrorMessage(((IContainerSource)containerHome).Parent, multiValueContainer.GetName(), containerHome.Containers.Length.ToString(), multiValueContainer.LowerMultiplicity.ToString(CultureInfo.InvariantCulture), upperMultiplicity), new ResultInfo(moduleConfiguration, this));
            }
            if (multiValueContainer.LowerMultiplicity > containerHome.Containers.Length)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.MultiValueContainerMultiplicityErrorMessage(((IContainerSource)containerHome).Parent, multiValueContainer.GetName(), containerHome.Containers.Length.ToString(), multiValueContainer.LowerMultiplicity.ToString(CultureInfo.InvariantCulture), upperMultiplicity), new ResultInfo(moduleConfiguration, this));
            }
        }
        // Reflection runs on the runtime type, so properties declared by the concrete container
        // class are inspected. A property is checked only when it is tagged as a parameter or
        // parameter list, is not marked Browsable(false), and carries both multiplicity
        // attributes. A property with no BrowsableAttribute at all counts as visible.
        foreach (var propertyInfo in containerHome.GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
        {
            if (propertyInfo.GetCustomAttribute<PropertyTypeAttribute>() is { PropertyType: EnumPropertyType.Parameter or EnumPropertyType.ParameterList } propertyTypeAttribute && 
                (propertyInfo.GetCustomAttribute<BrowsableAttribute>() is not { } browsableAttribute || browsableAttribute.Browsable) &&
                propertyInfo.GetCustomAttribute<LowerMultiplicityAttribute>() is { } lowerMultiplicity && 
                propertyInfo.GetCustomAttribute<UpperMultiplicityAttribute>() is { } upperMultiplicity)
            {
                var lower = lowerMultiplicity.Text;
                var upper = upperMultiplicity.Text;
                // Unparseable lower text defaults to 1, meaning required. Upper defaults to -1
                // (unbounded) for list properties and to 1 for single values. For example, a list
                // with lower "0" and upper "*" gives 0 and -1, so neither list check can fire.
                int lowerValue = ParseIntOrFallback(lower, 1);
                bool isList = typeof(IList).IsAssignableFrom(propertyInfo.PropertyType);
                int upperValue = ParseIntOrFallback(upper, isList ? -1 : 1);
                // Properties without a ParameterTypeAttribute pass without any check.
                if (propertyInfo.GetCustomAttribute<ParameterTypeAttribute>() is { } parameterType)
                {
                    if (isList)
                    {
                        // A null value or one that does not implement IList is skipped rather than
                        // counted as zero entries.
                        if (propertyInfo.GetValue(containerHome) is IList listValues)
                        {
                            var upperResult = upperValue.ToString(CultureInfo.InvariantCulture);
                            if (upperValue == -1)
                            {
                                upperResult = "*";
                            }
                            // -1 marks no upper limit, so only a finite bound can report too many
                            // list entries.
                            if (upperValue != -1 && upperValue < listValues.Count)
                            {
                                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.ParameterListMultiplicityErrorMessage(containerHome, propertyInfo.Name, listValues.Count.ToString(), lowerValue.ToString(CultureInfo.InvariantCulture), upperResult), new ResultInfo(moduleConfiguration, this));
                            }
                            if (lowerValue > listValues.Count)
                            {
                                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.ParameterListMultiplicityErrorMessage(containerHome, propertyInfo.Name, listValues.Count.ToString(), lowerValue.ToString(CultureInfo.InvariantCulture), upperResult), new ResultInfo(moduleConfiguration, this));
                            }
                        }
                    }
                    else
                    {
                        // Only string-valued parameter types are checked, and only for presence.
                        // Other types fall through the switch without a message, and the upper
                        // bound is not consulted for single values.
                        switch (parameterType.ParameterType)
                        {
                            case EnumParameterType.String:
                            case EnumParameterType.StringType:
                            case EnumParameterType.UintType:
                            case EnumParameterType.Url:
                            case EnumParameterType.Multiline:
                            case EnumParameterType.Required:
                            case EnumParameterType.Maximum:
                            case EnumParameterType.AbsolutePath:
                                // The as-cast yields null for a non-string value, which the next
                                // check then treats as missing.
                                var value = propertyInfo.GetValue(containerHome) as string;
                                // A required parameter (lower above 0) fails when it is null,
                                // empty or whitespace only. For example, lower "1" with the value
                                // "  " reports a message.
                                if (lowerValue > 0 && string.IsNullOrWhiteSpace(value))
                                {
                                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.ParameterValueMultiplicityErrorMessage(containerHome, propertyInfo.Name), new ResultInfo(moduleConfiguration, this));
                                }
                                break;
                        }
                    }
                }
            }
        }
    }
}
