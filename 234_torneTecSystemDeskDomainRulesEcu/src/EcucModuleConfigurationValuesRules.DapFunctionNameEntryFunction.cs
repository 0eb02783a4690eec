/*
 * Reports missing and duplicated function names in a Dap module configuration. Execute walks
 * contexts, groups, blocks, signals and binary signals. An empty or whitespace name adds a
 * missing-name message. A present name is filed in a dictionary under that name, with a
 * FunctionNameParameter recording which parameter and container used it. A second pass turns every
 * name used by more than one parameter into a grouping message, and all groupings are nested under
 * one duplicate-names message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class DapFunctionNames : ValidationRuleNormalBase
{
    /// <summary>
    /// Records one occurrence of a function name: the parameter holding it, its container and the
    /// containers above it. It is used only to build a child message for the duplicate report.
    /// </summary>
    private class FunctionNameParameter
    {
        private string ParameterName { get; }

        private IModuleContainer Container { get; }

        /// <summary>
        /// Ordered from outermost to innermost: context, group and block for signal names, or just
        /// the context for group names.
        /// </summary>
        private IEnumerable<IModuleContainer> ParentPath { get; }

        public FunctionNameParameter(string parameterName, IModuleContainer container, params IModuleContainer[] parentPath)
        {
            ParameterName = parameterName;
            Container = container;
            ParentPath = parentPath;
        }

        public RawMessage GetMessage()
        {
            // Joins the parent names with "/"; for example, context "C1", group "G1" and block
            // "B1" give "C1/G1/B1".
            return DomainRulesEcuConfigurationMessages.DapFunctionNamesParameterInfo(string.Join("/", ParentPath.Select((IModuleContainer o) => o.GetName())), Container, ParameterName);
        }
    }

    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDescriptionDapFunctionNames;
    }

    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        ValidationRuleResult validationRuleResult = new ValidationRuleResult();
        // The entity is cast without a type check, so a caller passing any other type gets an
        // invalid cast exception.
        IEcucModuleConfigurationValues ecucModuleConfigurationValues = (IEcucModuleConfigurationValues)entity;
        // A null wrapper ends the rule with whatever the result already holds, and no names are
        // checked.
        IDap ecucModuleConfiguration = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecucModuleConfigurationValues, validationRuleResult, this, null, Helpers.DapDefinitions);
        if (ecucModuleConfiguration == null)
        {
            return validationRuleResult;
        }
        // The dictionary uses the default string comparer, so names match exactly. A difference in
        // letter case or surrounding spaces makes a separate key.
        Dictionary<string, List<FunctionNameParameter>> dictionary = new Dictionary<string, List<FunctionNameParameter>>();
        foreach (IDapContext dapContext in ecucModuleConfiguration.DapContext)
        {
            foreach (IDapGroup dapGroup in dapContext.DapGroup)
            {
                // Entry, exit and signal names all use IsNullOrWhiteSpace, so a whitespace-only
                // name is reported missing.
                if (string.IsNullOrWhiteSpace(dapGroup.DapEntryFunctionName))
                {
                    validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesEntryFunctionNameMissing(ecucModuleConfigurationValues, dapGroup), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                else
                {
                    // Names are collected as written, so using one name for both the entry and the
                    // exit function of a single group also counts as a duplicate.
                    CollectionHelper.Add(dictionary, dapGroup.DapEntryFunctionName, new FunctionNameParameter("DapEntryFunctionName", dapGroup, dapContext));
                }
                if (string.IsNullOrWhiteSpace(dapGroup.DapExitFunctionName))
                {
                    validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesExitFunctionNameMissing(ecucModuleConfigurationValues, dapGroup), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                else
                {
                    CollectionHelper.Add(dictionary, dapGroup.DapExitFunctionName, new FunctionNameParameter("DapExitFunctionName", dapGroup, dapContext));
                }
                foreach (IDapBlock dapBlock in dapGroup.DapBlock)
                {
                    foreach (IDapSignal dapSignal in dapBlock.DapSignal)
                    {
                        if (string.IsNullOrWhiteSpace(dapSignal.DapAccessFunctionName))
                        {
                            validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesAccessFunctionNameMissing(ecucModuleConfigurationValues, dapSignal), new ResultInfo(ecucModuleConfigurationValues, this));
                        }
                        else
                        {
                            CollectionHelper.Add(dictionary, dapSignal.DapAccessFunctionName, new FunctionNameParameter("DapAccessFunctionName", dapSignal, dapContext, dapGroup, dapBlock));
                        }
                    }
                    foreach (IDapBinarySignal dapBinarySignal in dapBlock.DapBinarySignal)
                    {
                        // A missing get-length name is an error only for Read binary signals, and
                        // a missing set-length name only for Write ones. A name that is present is
                        // still collected for the duplicate check whatever the direction.
                        if (string.IsNullOrWhiteSpace(dapBinarySignal.DapGetLengthFunctionName))
                        {
                            if (dapBinarySignal.DapDataFlowDirection == EnumDapDataFlowDirection.Read)
                            {
                                validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesGetLengthFunctionNameMissing(ecucModuleConfigurationValues, dapBinarySignal), new ResultInfo(ecucModuleConfigurationValues, this));
                            }
                        }
                        else
                        {
                            CollectionHelper.Add(dictionary, dapBinarySignal.DapGetLengthFunctionName, new FunctionNameParameter("DapGetLengthFunctionName", dapBinarySignal, dapContext, dapGroup, dapBlock));
                        }
                        if (string.IsNullOrWhiteSpace(dapBinarySignal.DapSetLengthFunctionName))
                        {
                            if (dapBinarySignal.DapDataFlowDirection == EnumDapDataFlowDirection.Write)
                            {
                                validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesSetLengthFunctionNameMissing(ecucModuleConfigurationValues, dapBinarySignal), new ResultInfo(ecucModuleConfigurationValues, this));
                            }
                        }
                        else
                        {
                            CollectionHelper.Add(dictionary, dapBinarySignal.DapSetLengthFunctionName, new FunctionNameParameter("DapSetLengthFunctionName", dapBinarySignal, dapContext, dapGroup, dapBlock));
                        }
                        // The reference access name is required for every binary signal,
                        // regardless of data flow direction.
                        if (string.IsNullOrWhiteSpace(dapBinarySignal.DapReferenceAccessFunctionName))
                        {
                            validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.DapFunctionNamesDapReferenceAccessFunctionNameMissing(ecucModuleConfigurationValues, dapBinarySignal), new ResultInfo(ecucModuleConfigurationValues, this));
                        }
                        else
                        {
                            CollectionHelper.Add(dictionary, dapBinarySignal.DapReferenceAccessFunctionName, new FunctionNameParameter("DapReferenceAccessFunctionName", dapBinarySignal, dapContext, dapGroup, dapBlock));
                        }
                    }
                }
            }
        }
        List<RawMessage> list = new List<RawMessage>();
        foreach (KeyValuePair<string, List<FunctionNameParameter>> item in dictionary)
        {
            string key = item.Key;
            List<FunctionNameParameter> value = item.Value;
            // A name with a single occurrence is unique and produces no message.
            if (value.Count <= 1)
            {
                continue;
            }
            // For example, if groups G1 and G2 both use the entry name "Init", the "Init" grouping
            // gets two children, one for each occurrence.
            RawMessage rawMessage = DomainRulesEcuConfigurationMessages.DapFunctionNamesFunctionNameGrouping(key);
            foreach (FunctionNameParameter item2 in value)
            {
                rawMessage.AddChild(item2.GetMessage());
            }
            list.Add(rawMessage);
        }
        // All groupings are reported as one message, added only when at least one name is
        // duplicated.
        if (list.Count > 0)
        {
            RawMessage rawMessage2 = DomainRulesEcuConfigurationMessages.DapFunctionNamesDuplicateFunctionNames(ecucModuleConfigurationValues);
            foreach (RawMessage item3 in list)
            {
                rawMessage2.AddChild(item3);
            }
            validationRuleResult.AddMessage(rawMessage2, new ResultInfo(ecucModuleConfigurationValues, this));
        }
        return validationRuleResult;
    }
}
