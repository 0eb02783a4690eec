/*
 * Validates an FmiAd module configuration and collects every violation it finds into one result
 * instead of stopping at the first. Execute filters the entity by type and definition reference,
 * then builds a typed wrapper over it. It then runs its check groups in a fixed sequence: required
 * general parameters, pairwise duplicate detection among variables, per-variable, per-clock and
 * per-terminal checks, and finally unit and display-unit naming. Every message is attached to the
 * same module configuration entity and this rule through a ResultInfo, so the sequence only sets
 * message order, not which messages appear.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
	/// <summary>
	/// Rule that runs on module configuration values and reports FmiAd-specific configuration
	/// errors. It keeps no state between calls, so Execute depends only on the entity passed in.
	/// </summary>
	public class Fmi3FmiAdValidConfiguration : ValidationRuleNormalBase
	{
        /// <summary>
        /// Completes the base initialization first and then replaces the rule description with the
        /// FmiAd-specific resource text.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionFmiAd3ValidConfiguration;
        }
        
        /// <summary>
        /// Returns an empty result for any entity this rule does not apply to. Otherwise it returns
        /// all messages found, possibly several for the same element.
        /// </summary>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();

            IEcucModuleConfigurationValues ecucModuleConfigurationValues = entity as IEcucModuleConfigurationValues;
            // Only IEcucModuleConfigurationValues whose definition reference ends with "/FmiAd"
            // are checked. A null cast, a blank reference or any other module yields the empty
            // result.
            if (ecucModuleConfigurationValues == null || String.IsNullOrWhiteSpace(ecucModuleConfigurationValues.DefinitionReference()) || !ecucModuleConfigurationValues.DefinitionReference().EndsWith("/FmiAd"))
            {
                return result;
            }

            // prepare a wrapper for FmiAd
            IFmiAd Fmi3FmiAd = ModuleInfo.CreateModuleConfigurationWrapper<IFmiAd>(entity, result, this, null, null);
            // Without a wrapper none of the typed accessors below can be used, so the rule ends
            // here with whatever the result holds.
            if (Fmi3FmiAd == null)
            {
                return result;
            }

            // (==>) FmiAdGeneralModuleConfigurationParameterShallNotBeEmpty
            if (String.IsNullOrEmpty(Fmi3FmiAd.FmiAdGeneral.FmiAdGuid))
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(Fmi3FmiAd.FmiAdGeneral, "FmiAdGuid"), new ResultInfo(ecucModuleConfigurationValues, this));
            }
            if (String.IsNullOrEmpty(Fmi3FmiAd.FmiAdGeneral.FmiAdModelIdentifier))
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(Fmi3FmiAd.FmiAdGeneral, "FmiAdModelIdentifier"), new ResultInfo(ecucModuleConfigurationValues, this));
            }
            if (String.IsNullOrEmpty(Fmi3FmiAd.FmiAdGeneral.FmiAdModelName))
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(Fmi3FmiAd.FmiAdGeneral, "FmiAdModelName"), new ResultInfo(ecucModuleConfigurationValues, this));
            }
            // (<==) FmiAdGeneralModuleConfigurationParameterShallNotBeEmpty

            // (==>) FmiAdValueReferenceNotUnique + FmiAdVarNameNotUnique
            foreach (var grouping in Fmi3FmiAd.FmiAdVariable.GroupBy(x => x.FmiAdValueReference))
            {
                // Value references may repeat across different variable types. Only pairs sharing
                // both reference and type are reported, one message per such pair. Example: three
                // variables with reference 5 and types Float64, Float64, Int32 give one message,
                // for the first two.
                if (grouping.Count() > 1)
                {
                    List<IFmiAdVariable> test = grouping.ToList();
                    for (int i = 0; i < test.Count; i++)
                    {
                        for (int j = i + 1; j < test.Count; j++)
                        {
                            // Compares each later element with each earlier one, so a pair is
                            // never reported twice or against itself.
                            if (test[i].FmiAdVarType == test[j].FmiAdVarType)
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdValueReferenceNotUniqueMessage(test[i], test[j]), new ResultInfo(ecucModuleConfigurationValues, this));
                            }
                        }
                    }
                }
            }
            // (<==) FmiAdValueReferenceNotUnique
            foreach (var grouping in Fmi3FmiAd.FmiAdVariable.GroupBy(x => x.FmiAdVarName))
            {
                // Unlike the value-reference check, any shared name is an error regardless of
                // type. A group of n equal names yields n(n-1)/2 messages; for example, three
                // variables named "x" give three messages. GroupBy also puts null names into one
                // group, so several unnamed variables are reported here as well.
                if (grouping.Count() > 1)
                {
                    List<IFmiAdVariable> test1 = grouping.ToList();
                    for (int i = 0; i < test1.Count; i++)
                    {
                        for (int j = i + 1; j < test1.Count; j++)
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVarNameNotUniqueMessage(test1[i], test1[j]), new ResultInfo(ecucModuleConfigurationValues, this));
                        }
                    }
                }
            }
            // (<==) FmiAdVarNameNotUnique

            // (==>) FmiAdVariableDapSignalRefNotUnique
            foreach (var grouping in Fmi3FmiAd.FmiAdVariable.Where(x => x.FmiAdVariableContext.Any() && string.IsNullOrEmpty(x.FmiAdVariableContext[0].FmiAdVariableContextModuleContainer) == false && x.FmiAdVariableContext[0].FmiAdVariableContextRole == "Signal").GroupBy(x => x.FmiAdVariableContext[0].FmiAdVariableContextModuleContainer))
            {
                // Only variables whose first context has a non-empty module container and the role
                // "Signal" take part. Any two of them pointing at the same container are reported
                // pairwise. Contexts after the first are not looked at.
                if (grouping.Count() > 1)
                {
                    List<IFmiAdVariable> test2 = grouping.ToList();
                    for (int i = 0; i < test2.Count; i++)
                    {
                        for (int j = i + 1; j < test2.Count; j++)
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVariableDapSignalRefNotUniqueMessage(test2[i], test2[j]), new ResultInfo(ecucModuleConfigurationValues, this));
                        }
                    }
                }
            }
            // (<==) FmiAdVariableDapSignalRefNotUnique

            // preliminary check for FmiAdVariable
            for (int i = 0; i < Fmi3FmiAd.FmiAdVariable.Count; i++)
            {
                // Every check below runs for each variable independently, so one variable can
                // produce several messages.
                var variable = Fmi3FmiAd.FmiAdVariable[i];

                // (==>) FmiAdParameterNotSpecified
                if (String.IsNullOrEmpty(variable.FmiAdVarName))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdParameterNotSpecifiedMessage(variable, "FmiAdVarName"), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                if (String.IsNullOrEmpty(variable.FmiAdInternalVariableName))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdParameterNotSpecifiedMessage(variable, "FmiAdInternalVariableName"), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // (<==) FmiAdParameterNotSpecified

                // (==>) FmiAdValueReferenceCollisionMessage
                var variableValueReference = variable.FmiAdValueReference;
                // The four highest uint values, 4294967292 through 4294967295, are rejected as
                // value references. The message refers to the module as a whole rather than to the
                // variable.
                if ((variableValueReference == (uint.MaxValue - 3)) || (variableValueReference == (uint.MaxValue - 2)) || (variableValueReference == (uint.MaxValue - 1)) || (variableValueReference == (uint.MaxValue - 0)))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdValueReferenceReservedMessage(ecucModuleConfigurationValues), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // (<==) FmiAdValueReferenceCollisionMessage

                // (==>) FmiAdVarNameReservedMessage
                if (variable.FmiAdVarName?.Equals("time", StringComparison.InvariantCultureIgnoreCase) == true)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVarNameReservedMessage(ecucModuleConfigurationValues), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // (<==) FmiAdVarNameReservedMessage

                // (==>) FmiAdUnitRefIsNotClear
                if (variable.FmiAdUnitRef != null && variable.FmiAdVarType != EnumFmiAdVarType.NotSpecified && variable.FmiAdVarType != EnumFmiAdVarType.Float64)
                {
                    // FmiAdUnitRef is not clear => configuration is wrong
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdUnitRefShouldnotBeSetForFmiAdVariableMessage(variable), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                // (==>) FmiAdDisplayUnitRefIsNotClear
                if (variable.FmiAdUnitRef == null && variable.FmiAdDisplayUnitRef != null)
                {
                    // FmiAdDisplayUnitRef is not clear => configuration is wrong
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDisplayUnitRefShouldnotBeSetForFmiAdVariableMessage(variable), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                // (==>) FmiAdDisplayUnitRefDoesnotBelongToFmiAdUnitRef
                if (variable.FmiAdUnitRef != null && variable.FmiAdDisplayUnitRef != null && Fmi3FmiAd.GetReferenceTarget(variable.FmiAdUnitRef) is IFmiAdUnit unitRef)
                {
                    // Both references are resolved through the module; a unit reference that does
                    // not resolve to a unit is skipped. The membership test compares display-unit
                    // objects by equality against the referenced unit's own display units.
                    IFmiAdDisplayUnit displayUnitRef = Fmi3FmiAd.GetReferenceTarget(variable.FmiAdDisplayUnitRef) as IFmiAdDisplayUnit;
                    // If the display-unit reference resolves to something that is not an
                    // IFmiAdDisplayUnit, the as cast gives null. It then matches no non-null entry
                    // of the unit's display units, and the mismatch message is raised.
                    bool retVal = false;
                    foreach (var unit in unitRef.FmiAdDisplayUnit)
                    {
                        if (unit == displayUnitRef)
                        {
                            retVal = true;
                        }
                    }
                    if (retVal != true)
                    {
                        // FmiAdDisplayUnitRef does not belong to FmiAdUnitRef => configuration is wrong
                        result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDisplayUnitRefDoesnotBelongToFmiAdUnitRefMessage(variable), new ResultInfo(ecucModuleConfigurationValues, this));
                    }
                }
            }

            // (==>) FmiAdClockNameNotSpecified
            for (int i = 0; i < Fmi3FmiAd.FmiAdClock.Count; i++)
            {
                IFmiAdClock clock = Fmi3FmiAd.FmiAdClock[i];
                // Uses IsNullOrEmpty, so a name made only of spaces passes this check.
                if (String.IsNullOrEmpty(clock.FmiAdClockName))
                {   // not specified FmiAdClockName
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdClockNameNotSpecifiedMessage(clock), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // The Count test comes first so that indexing the first context cannot throw when
                // the list is empty. Only the first context's module container is checked.
                if (clock.FmiAdClockContext.Count == 0 || String.IsNullOrEmpty(clock.FmiAdClockContext[0].FmiAdClockContextModuleContainer))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVariableContextModuleContainerNotSpecifiedMessage(clock), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // An output clock must have Triggered interval variability. Any other variability
                // with output causality is reported, while other causalities are not restricted
                // here.
                if (clock.FmiAdClockCausality == EnumFmiAdClockCausality.output && clock.FmiAdClockIntervalVariability != EnumFmiAdClockIntervalVariability.Triggered)
                {   // combination is not allowed
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdIntervalVariabilityAndFmiAdClockCausalityCombinationNotAllowedMessage(clock), new ResultInfo(ecucModuleConfigurationValues, this));
                }
            }
            // (<==) FmiAdClockNameNotSpecified

            // check terminals
            for (int i = 0; i < Fmi3FmiAd.FmiAdTerminal.Count; i++)
            {
                IFmiAdTerminal terminal = Fmi3FmiAd.FmiAdTerminal[i];

                // (==>) FmiAdTerminalNameNotSpecified
                if (String.IsNullOrEmpty(terminal.FmiAdTerminalName))
                {   // not specified FmiAdTerminalName
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdTerminalNameNotSpecifiedMessage(terminal), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // Same short-circuit guard as for clocks: an empty context list is reported
                // without being indexed.
                if (terminal.FmiAdTerminalContext.Count == 0 || String.IsNullOrEmpty(terminal.FmiAdTerminalContext[0].FmiAdTerminalContextModuleContainer))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVariableContextModuleContainerNotSpecifiedMessage(terminal), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                // A terminal must reference at least one variable.
                if (terminal.FmiAdVarRef.Any() == false)
                {   // no variables referenced by the terminal
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdTerminalNoVariablesSpecifiedMessage(terminal), new ResultInfo(ecucModuleConfigurationValues, this));
                }
            }
            // (<==) FmiAdTerminalNameNotSpecified

            // ==> FmiAdUnitNameIsNull - FmiAdDisplayUnitNameIsNull - multiple FmiAdUnitName - multiple FmiAdDisplayUnitName

            // prepare lists for preliminary check for FmiAdUnit and FmiAdDisplayUnit
            List<string> ListOfDisplayUnitNames = new List<string>();
            // The unit name list and the unit collection grow in step over all units, so the
            // uniqueness check after the loop sees every unit. The display-unit lists are rebuilt
            // for each unit.
            List<string> ListOfUnitNames = new List<string>();
            List<IFmiAdDisplayUnit> CollectionOfDisplayUnits = new List<IFmiAdDisplayUnit>();
            List<IFmiAdUnit> CollectionOfUnits = new List<IFmiAdUnit>();

            // (==>) FmiAdUnitHasDisplayUnitButNoBaseUnit
            // (==>) FmiAdUnitNameIsNull
            // (==>) FmiAdDisplayUnitNameIsNull
            for (int i = 0; i < Fmi3FmiAd.FmiAdUnit.Count; i++)
            {
                IFmiAdUnit unit = Fmi3FmiAd.FmiAdUnit[i];
                // Display units on a unit with no base unit are reported.
                if (unit.FmiAdBaseUnit.Count == 0 && unit.FmiAdDisplayUnit.Count > 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdUnitHasDisplayUnitButNoBaseUnitMessage(unit), new ResultInfo(ecucModuleConfigurationValues, this));
                }
                if (String.IsNullOrEmpty(unit.FmiAdUnitName))
                {   // not specified FmiAdUnitName
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdUnitNameIsNullMessage(unit), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                // prepare for preliminary check for FmiAdUnitNameIsNotUnique
                CollectionOfUnits.Add(unit);
                // Empty and null names are added too, so two unnamed units are also counted as
                // duplicates by the grouping after the loop.
                ListOfUnitNames.Add(unit.FmiAdUnitName);

                // prepare for preliminary check for FmiAdDisplayUnitNameIsNotUnique
                foreach (IFmiAdDisplayUnit displayUnit in unit.FmiAdDisplayUnit)
                {
                    if (String.IsNullOrEmpty(displayUnit.FmiAdDisplayUnitName))
                    {   // not specified displayUnit.FmiAdDisplayUnitName
                        result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDisplayUnitNameIsNullMessage(displayUnit), new ResultInfo(ecucModuleConfigurationValues, this));
                    }
                    ListOfDisplayUnitNames.Add(displayUnit.FmiAdDisplayUnitName);
                    CollectionOfDisplayUnits.Add(displayUnit);

                    // (==>) FmiAdDisplayUnitInverseShouldnotBeSet
                    if (displayUnit.FmiAdDisplayUnitInverse == true && displayUnit.FmiAdDisplayUnitOffset != null && displayUnit.FmiAdDisplayUnitOffset != 0)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDisplayUnitInverseShouldnotBeSetMessage(displayUnit), new ResultInfo(ecucModuleConfigurationValues, this));
                    }
                }

                // (==>) FmiAdDisplayUnitNameIsNotUnique
                List<string> result1 = ListOfDisplayUnitNames
                    .GroupBy(x => x)
                    .Where(group => group.Count() > 1)
                    .Select(group => group.Key)
                    .ToList();
                // Here the duplicate names come only from the display units of the current unit.
                // Every display unit carrying such a name gets its own message; for example, two
                // display units named "km" give two messages.
                if (result1.Count > 0)
                {
                    for (int k = 0; k < CollectionOfDisplayUnits.Count; k++)
                    {
                        IFmiAdDisplayUnit displayUnit = CollectionOfDisplayUnits[k];
                        if (result1.Contains(displayUnit.FmiAdDisplayUnitName))
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDisplayUnitNameIsNotUniqueMessage(displayUnit), new ResultInfo(ecucModuleConfigurationValues, this));

                        }
                    }
                }
                // Clearing at the end of each iteration limits display-unit uniqueness to a single
                // unit. The same display-unit name under two different units is not reported.
                ListOfDisplayUnitNames.Clear();
                CollectionOfDisplayUnits.Clear();
                result1.Clear();
            }
            // Unit-name duplicates are computed once over all units. Example: units "m", "s", "m"
            // give the duplicate list ["m"], and both "m" units are reported, which is two
            // messages.
            List<string> result2 = ListOfUnitNames
                    .GroupBy(x => x)
                    .Where(group => group.Count() > 1)
                    .Select(group => group.Key)
                    .ToList();
            foreach (IFmiAdUnit unit in CollectionOfUnits)
            {
                // (==>) FmiAdUnitNameIsNotUnique
                if(result2.Count > 0 && result2.Contains(unit.FmiAdUnitName))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdUnitNameIsNotUniqueMessage(unit), new ResultInfo(ecucModuleConfigurationValues, this));
                }
            }

            // The result holds messages from every group that found a problem, in the order the
            // checks ran.
            return result;
        }
	}
}
