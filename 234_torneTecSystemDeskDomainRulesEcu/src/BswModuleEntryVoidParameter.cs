using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Constrain for void parameter: a BSW module entry must not have a return type or a single argument of the base type encoding VOID; such a return type or argument list must be empty instead
    /// </summary>
    /// <remarks>
    /// Category: Error
    /// Activation: RealTimeChecker
    /// 
    /// Examined elements: 
    /// IBswModuleEntry
    /// 
    /// Event: element created (IBswModuleEntry), element changed (IBswModuleEntry:ReturnType, ISwServiceArg:Arguments,IBSWModuleEntry:Arguments)
    /// Scope: individual element (change of the return value type or the argument list)
    /// </remarks>
    public class BswModuleEntryVoidParameter : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes the validation rule after creation. In this method the rule instance is named.
        /// </summary>
        /// <param name="type">Type of the rule class</param>
        /// <param name="ruleAttribute">Attribute of the rule class as IValidationRuleAttribute object</param>
        /// <param name="iIndex">Index of the constraint</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBswModuleEntryVoidParameter;
        }

        /// <summary>
        /// Executes the validation rule and returns its validation result.
        /// </summary>
        /// <param name="entity">Element instance to be checked</param>
        /// <returns>Validation rule result of type <see cref="ValidationRuleResult">ValidationRuleResult</see></returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var bswModuleEntry = entity as IBswModuleEntry;
            if (bswModuleEntry == null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // A missing return type, missing SwDataDefProps, missing conditional or missing base
            // type all count as non-void, so only an explicit VOID encoding is reported.
            if (!CheckVoidParameter(bswModuleEntry.ReturnType.Value))
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntryVoidReturnTypeMessage(bswModuleEntry), new ResultInfo(bswModuleEntry, this,
                    new Solution(Resources.SolutionBswModuleEntryVoidReturnType, delegate
                    {
                        // Clearing the return type is the fix, since an empty return type is how
                        // this rule expects "no return value" to be expressed.
                        bswModuleEntry.ReturnType.Clear();
                    })));
            }

            // Only a single-argument list is checked; a VOID argument among two or more arguments
            // is not reported by this rule.
            if (bswModuleEntry.Arguments.Count == 1)
            {
                if (!CheckVoidParameter(bswModuleEntry.Arguments.First()))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntryVoidArgumentListMessage(bswModuleEntry), new ResultInfo(bswModuleEntry, this,
                        new Solution(Resources.SolutionBswModuleEntryVoidArgumentList, delegate
                        {
                            // The fix removes the whole list, which is the same as removing just
                            // the one VOID argument because the list holds exactly one entry.
                            bswModuleEntry.Arguments.Clear();
                        })));
                }
            }

            return result;
        }
        
        /// <summary>
        /// Returns false only when the argument's base type encoding equals "VOID", ignoring case;
        /// every other case, including a null argument, returns true.
        /// </summary>
        private bool CheckVoidParameter(ISwServiceArg serviceArg)
        {
            if (serviceArg != null && serviceArg.SwDataDefProps.Value != null)
            {
                ISwDataDefPropsConditional conditional = serviceArg.SwDataDefProps.Value.GetConditional();
                if (conditional != null)
                {
                    ISwBaseType value = conditional.BaseTypeRef.Value;
                    // The comparison ignores case, so "void" and "Void" are flagged as well.
                    if (value != null && value.BaseTypeEncoding.Value.Equals("VOID", StringComparison.InvariantCultureIgnoreCase))
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
