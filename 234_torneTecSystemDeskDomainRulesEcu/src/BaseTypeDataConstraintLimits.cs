/*
 * Checks that the strongest internal limits of an McDataInstance's data constraint fit inside the
 * value range of its base type. Execute accepts only an IMcDataInstance and hands it to the first
 * CheckLimits. That method reads the resolved conditional properties to get the base type, the
 * data constraint and the compu method. The second CheckLimits converts the constraint limits
 * through the compu method, rounds them when the base type is an integer type, then runs
 * CheckLowerLimit and, only if that passes, CheckUpperLimit, so each instance gets at most one
 * error message.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using System;
    using System.Globalization;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

    /// <summary>
    /// Basic rule that checks if the strongest limits of an McDataInstance or its variation points is outside the allowed limits of the used base type of the variable object.
    /// </summary>
    public class BaseTypeDataConstraintLimits : ValidationRuleNormalBase
    {
#region Overrides of ValidationRuleBase

        /// <summary>
        /// Initializes this <see cref="BaseTypeDataConstraintLimits"/> object.
        /// </summary>
        /// <param name="type">The System.Type of the SystemDesk interface that represents the validated DomainModel element.</param>
        /// <param name="ruleAttribute">The validation rule attribute that provides the meta information of the rule.</param>
        /// <param name="iIndex">An unique index of this validation rule.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBaseTypeDataContraintLimits;
        }

        /// <summary>
        /// Executes this inherited <see cref="ValidationRuleNormalBase"/> validation rule.
        /// </summary>
        /// <param name="entity">The DomainModel entity which will be validated.</param>
        /// <returns>The validation result.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var validationResult = new ValidationRuleResult();

            // Any entity that is not an IMcDataInstance is treated as an internal error and
            // throws, rather than returning an empty result.
            if (entity is IMcDataInstance mcDataInstance)
            {
                this.CheckLimits(validationResult, mcDataInstance);
            }
            else
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            return validationResult;
        }

#endregion

        private void CheckLimits(ValidationRuleResult ruleResult, IMcDataInstance mcDataInstance)
        {
            // Each nested null check below leaves the result empty when the properties, the
            // conditional part, the base type or the data constraint is missing, so incomplete
            // definitions produce no finding.
            var swDataDefProps = mcDataInstance.ResultingProperties.Value;

            if (swDataDefProps != null)
            {
                var swDataDefPropsConditional = swDataDefProps.GetConditional();

                if (swDataDefPropsConditional != null)
                {
                    var swBaseType = swDataDefPropsConditional.BaseTypeRef.Value;
                    var dataConstraint = swDataDefPropsConditional.DataConstrRef.Value;

                    if (swBaseType != null && dataConstraint != null)
                    {
                        var baseTypeMinValue = swBaseType.GetBaseTypeMinValue();
                        var baseTypeMaxValue = swBaseType.GetBaseTypeMaxValue();

                        // The check runs only if the base type defines at least one bound. A
                        // missing bound becomes an infinity so that side can never be exceeded.
                        // For example, with min 0 and no max, the max becomes +∞ and an upper
                        // limit of 1e9 is not reported.
                        if (baseTypeMinValue != null || baseTypeMaxValue != null)
                        {
                            if (baseTypeMinValue == null)
                            {
                                baseTypeMinValue = double.NegativeInfinity;
                            }

                            if (baseTypeMaxValue == null)
                            {
                                baseTypeMaxValue = double.PositiveInfinity;
                            }

                            var compuMethod = swDataDefPropsConditional.CompuMethodRef.Value;

                            // The rounding flag comes from whether the base type is an integer
                            // type, since such a type can only store whole values.
                            this.CheckLimits(ruleResult, mcDataInstance, dataConstraint, compuMethod, (double)baseTypeMinValue, (double)baseTypeMaxValue, SwBaseTypeInfo.IsInteger(swBaseType));
                        }
                    }
                }
            }
        }

        private void CheckLimits(ValidationRuleResult ruleResult, IMcDataInstance mcDataInstance, IDataConstr dataConstraint, ICompuMethod compuMethod, double baseTypeMinValue, double baseTypeMaxValue, bool roundingNeeded)
        {
            // A limit is null when the constraint has no bound on that side after conversion, and
            // a null limit is never reported.
            var lowerLimit = dataConstraint.ResultingStrongestInternalMin(compuMethod);
            var upperLimit = dataConstraint.ResultingStrongestInternalMax(compuMethod);

            // Math.Round with no mode uses banker's rounding (to even). So for an integer type
            // with min 0, a lower limit of -0.5 rounds to 0 and passes, while -0.6 rounds to -1
            // and is reported.
            if (roundingNeeded)
            {
                if (lowerLimit != null)
                {
                    lowerLimit = Math.Round((double)lowerLimit);
                }

                if (upperLimit != null)
                {
                    upperLimit = Math.Round((double)upperLimit);
                }
            }

            // A failing lower check suppresses the upper check, so a constraint outside the range
            // on both sides yields a single message, which still shows both limits.
            if (!this.CheckLowerLimit(ruleResult, mcDataInstance, lowerLimit, upperLimit, baseTypeMinValue, baseTypeMaxValue))
            {
                this.CheckUpperLimit(ruleResult, mcDataInstance, lowerLimit, upperLimit, baseTypeMinValue, baseTypeMaxValue);
            }
        }

        private bool CheckLowerLimit(ValidationRuleResult ruleResult, IMcDataInstance mcDataInstance, double? lowerLimit, double? upperLimit, double baseTypeMinValue, double baseTypeMaxValue)
        {
            var outsideBaseTypeRange = false;

            // The explicit null test is needed because a missing lower limit means "unbounded" and
            // must not be reported.
            if (lowerLimit != null && lowerLimit < baseTypeMinValue)
            {
                // A missing upper limit is shown in the message as positive infinity. Only the
                // local parameter copy changes.
                if (upperLimit == null)
                {
                    upperLimit = double.PositiveInfinity;
                }

                // Invariant formatting keeps '.' as the decimal separator in the message whatever
                // the current culture is.
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.BaseTypeDataConstraintLimitsErrorMessage(mcDataInstance, ((double)lowerLimit).ToString(NumberFormatInfo.InvariantInfo), ((double)upperLimit).ToString(NumberFormatInfo.InvariantInfo), baseTypeMinValue.ToString(NumberFormatInfo.InvariantInfo), baseTypeMaxValue.ToString(NumberFormatInfo.InvariantInfo)), new ResultInfo(mcDataInstance, this));

                outsideBaseTypeRange = true;
            }

            return outsideBaseTypeRange;
        }

        private void CheckUpperLimit(ValidationRuleResult ruleResult, IMcDataInstance mcDataInstance, double? lowerLimit, double? upperLimit, double baseTypeMinValue, double baseTypeMaxValue)
        {
            // Mirrors the lower check and is reached only when the lower limit lies inside the
            // range. A missing lower limit is printed as negative infinity.
            if (upperLimit != null && upperLimit > baseTypeMaxValue)
            {
                if (lowerLimit == null)
                {
                    lowerLimit = double.NegativeInfinity;
                }

                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.BaseTypeDataConstraintLimitsErrorMessage(mcDataInstance, ((double)lowerLimit).ToString(NumberFormatInfo.InvariantInfo), ((double)upperLimit).ToString(NumberFormatInfo.InvariantInfo), baseTypeMinValue.ToString(NumberFormatInfo.InvariantInfo), baseTypeMaxValue.ToString(NumberFormatInfo.InvariantInfo)), new ResultInfo(mcDataInstance, this));
            }
        }
    }
}
