/*
 * Flags parameter data prototypes that an MC group lists in its measurement set, and offers a fix
 * that moves each one to the group's calibration-parameter set. Execute walks every variant of
 * RefMeasurementSet and every flat map entry in it. Each entry whose ECU extract instance
 * reference targets an IParameterDataPrototype gets a message, with a Solution that calls
 * MoveToRefCalprmSet for that entry. The move makes sure RefCalprmSet has at least one variant,
 * adds the entry to its first variant, and then takes it out of the list it was found in.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

/// <summary>
/// Validation rule if all McGroupDataRefSetElements are specified correctly
/// </summary>
public class McGroupDataRefSetElementsSpecifiedCorrectly : ValidationRuleNormalBase
{
    /// <inheritdoc />
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDescriptionMcGroupDataRefSetElementsSpecifiedCorrectly;
    }

    /// <inheritdoc />
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        ValidationRuleResult validationRuleResult = new ValidationRuleResult();

        if (entity is IMcGroup mcGroup)
        {
            // A group with no measurement set yields an empty result with no messages.
            if (mcGroup.RefMeasurementSet.Value != null)
            {
                foreach (IMcGroupDataRefSetConditional mcGroupDataRefSet in mcGroup.RefMeasurementSet.Value.McGroupDataRefSetVariants)
                {
                    foreach (var flatInstanceDescriptor in mcGroupDataRefSet.FlatMapEntryRefs)
                    {
                        // The null-conditional turns an entry with no ECU extract reference into a
                        // failed type test, so such entries are never reported.
                        if (flatInstanceDescriptor.EcuExtractReferenceIref.Value?.TargetRef.Value is
                            DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype)
                        {
                            // One message per offending entry; the lambda captures the
                            // FlatMapEntryRefs list of the variant it was found in, so the fix
                            // removes the entry from that variant only, and it runs only when the
                            // solution is applied, not during Execute.
                            validationRuleResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.ElementShallNotBeReferedInRefMeasurementSetButRefCalprmSetMessage(mcGroup, flatInstanceDescriptor),
                                new ResultInfo(mcGroup, this, new Solution(
                                        Resources.SolutionMoveToSuggestedDataRefSet,
                                        () => MoveToRefCalprmSet(mcGroup, flatInstanceDescriptor, mcGroupDataRefSet.FlatMapEntryRefs))));
                        }
                    }
                }
            }
        }
        else
        {
            // Any entity other than an IMcGroup is treated as an internal error in how the rule is
            // applied, not as a validation finding.
            throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
        }

        return validationRuleResult;
    }

    private void MoveToRefCalprmSet(IMcGroup mcGroup, IFlatInstanceDescriptor flatInstanceDescriptor, IARSplittableListDescriptor<IFlatInstanceDescriptor> originalFlatMapEntryRefs)
    {
        // Add new set if there is none
        if (mcGroup.RefCalprmSet.Value== null)
        {
            // SetNew creates the calibration set and AddNew gives it a first variant, so the
            // First() call below has a target.
            mcGroup.RefCalprmSet.SetNew().McGroupDataRefSetVariants.AddNew();
        }

        // Covers a calibration set that already exists but has no variants.
        if (mcGroup.RefCalprmSet.Value != null && mcGroup.RefCalprmSet.Value.McGroupDataRefSetVariants.FirstOrDefault() == null)
        {
            mcGroup.RefCalprmSet.Value.McGroupDataRefSetVariants.AddNew();
        }

        // Add element to the suggested flat map entry refs
        if (mcGroup.RefCalprmSet.Value != null)
        {
            // Moved entries always go to the first variant; any other variants are left unchanged.
            var refMeasurementSetConditional = mcGroup.RefCalprmSet.Value.McGroupDataRefSetVariants.First();
            // The Contains check keeps duplicates out; if the descriptor is already present, it is
            // only removed from the original list.
            if (!refMeasurementSetConditional.FlatMapEntryRefs.Contains(flatInstanceDescriptor))
            {
                refMeasurementSetConditional.FlatMapEntryRefs.Add(flatInstanceDescriptor);
            }
        }

        // Remove element from the original flat map entry refs
        originalFlatMapEntryRefs.Remove(flatInstanceDescriptor);
    }
}
