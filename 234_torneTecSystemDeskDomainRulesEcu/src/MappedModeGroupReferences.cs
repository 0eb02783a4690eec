/*
 * Validates a synchronized mode group prototype in a SWC-BSW mapping, which must reference a BSW
 * mode group and, through an instance reference, an SWC port and its mode group. Execute reports
 * one message when either side is incomplete. Deleting the element is always offered as a
 * solution, and a second solution is added when a counterpart with the same short name is found on
 * the other side. GetPortAndModeGroupByName does that search on the SWC side, and SetModeGroupIref
 * writes the result when the solution is applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Implements the SD00116 validation rule.
    /// </summary>
    public class MappedModeGroupReferences : ValidationRuleNormalBase
    {
        /// <summary>
        /// Perform initializations for this validation rule.
        /// Called by SystemDesk during initialization.
        /// </summary>
        /// <param name="type">Represents the callback method type.</param>
        /// <param name="ruleAttribute">Represents the validation rule to initialize.</param>
        /// <param name="iIndex">Represents the validation rule's index.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            // Mark-up text has to be set otherwise there will be empty items in PRQA error messages
            RuleDescription = EcuConfigurationRulesResource.
              RuleDescriptionMappedModeGroupReferences;
        }


        /// <summary>
        /// Executes the rule's task.
        /// </summary>
        /// <param name="entity">Represents the entity to check.</param>
        /// <returns>The result object containing ID and text of the message and the entity the rule was executed for.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();

            // Any other entity type throws instead of producing a message.
            if (entity is not ISwcBswSynchronizedModeGroupPrototype synchronizedModeGroup)
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);

            // The solution lambdas run only when the user picks that solution, not during Execute.
            var solutions = new List<Solution>
            {
                new(Resources.SolutionRemoveSynchronizedModeGroup,
                    () =>
                    {
                    synchronizedModeGroup.Delete();
                })
            };


            // The BSW side is checked first, and the SWC side only when the BSW reference is set.
            // So at most one message is added, and an element with all references set returns an
            // empty result.
            if (synchronizedModeGroup.BswModeGroupRef.Value is null)
            {
                // Check if appropriate swc has corresponding mode group. 
                // Since names of mode groups on swc and bsw must be equal they synchronize.
                var swcModeGroup = synchronizedModeGroup.SwcModeGroupIref.Value?.TargetModeGroupRef.Value;

                // Without a resolvable SWC mode group there is no name to match, so only the
                // delete solution is attached.
                if (swcModeGroup is not null)
                {
                    // Get corresponding BSW behavior.
                    var bswBehavior = (synchronizedModeGroup.Owner as ISwcBswMapping)?.BswBehaviorRef.Value?.Owner as IBswModuleDescription;

                    // Takes the first provided mode group of the owning BSW module description
                    // whose short name matches exactly and case-sensitively, so "Run" matches
                    // "Run" but not "run". A missing mapping, behavior reference or module
                    // description makes the chain yield null, and no set solution is added.
                    var bswModeGroup = bswBehavior?.ProvidedModeGroups.FirstOrDefault(mg => mg.ShortName.Value.Equals(swcModeGroup.ShortName.Value, StringComparison.InvariantCulture));
                    if (bswModeGroup is not null)
                    {
                        solutions.Add(new(string.
                          Format(Resources.SolutionSetModeGroupBswReference, bswModeGroup.ShortName.Value),
                          () =>
                          {
                              synchronizedModeGroup.BswModeGroupRef.Set(bswModeGroup);
                          }));
                    }
                }

                // The collection expression copies the solutions gathered so far into the array
                // held by ResultInfo.
                result.AddMessage(Messages.DomainRulesEcuConfigurationMessages.
                  MissingReferencesInMappedModeGroupMessage(synchronizedModeGroup), new ResultInfo(synchronizedModeGroup, this, [.. solutions]));
            }
            else if (synchronizedModeGroup.SwcModeGroupIref.Value?.ContextPPortRef.Value is null || synchronizedModeGroup.SwcModeGroupIref.Value.TargetModeGroupRef.Value is null)
            {
                // This branch means the BSW reference is set while the instance reference is
                // absent or lacks its port or target. The BSW group's short name drives the search
                // for the SWC counterpart.
                var modeGroup = synchronizedModeGroup.BswModeGroupRef.Value;

                if (modeGroup is not null)
                {
                    // The atomic SWC is the owner of the mapping's SWC behavior. Any broken link
                    // gives null, which GetPortAndModeGroupByName rejects.
                    var atomicSwc = ((synchronizedModeGroup.Owner as ISwcBswMapping)?.SwcBehaviorRef.Value?.Owner as IAtomicSwComponentType);
                    if (GetPortAndModeGroupByName(atomicSwc, modeGroup.ShortName.Value, out IAbstractProvidedPortPrototype? port,
                                                                                        out IModeDeclarationGroupPrototype? swcModeGroup))
                    {
                        solutions.Add(new(string.
                          Format(Resources.SolutionSetModeGroupSwcReference, swcModeGroup.ShortName.Value, port.ShortName.Value),
                          () =>
                          {
                              SetModeGroupIref(synchronizedModeGroup, port, swcModeGroup);
                          }));
                    }
                }

                result.AddMessage(Messages.DomainRulesEcuConfigurationMessages.
                MissingReferencesInMappedModeGroupMessage(synchronizedModeGroup),
                new ResultInfo(synchronizedModeGroup, this, [.. solutions]));
            }

            return result;
        }

        /// <summary>
        /// Scans the SWC's provided ports in order and returns the first whose mode switch
        /// interface declares a mode group with exactly this short name. When it returns false,
        /// both out values are null, including for a null SWC or a blank name.
        /// </summary>
        private static bool GetPortAndModeGroupByName(IAtomicSwComponentType? atomicSwc, string modeGroupName, out IAbstractProvidedPortPrototype? port, out IModeDeclarationGroupPrototype? modeGroup)
        {
            port = null;
            modeGroup = null;

            if (atomicSwc is null || string.IsNullOrWhiteSpace(modeGroupName))
                return false;

            foreach (var p in atomicSwc.Ports.OfType<IAbstractProvidedPortPrototype>())
            {
                // Ports with another interface kind or without a mode group are skipped, because
                // the == true comparison turns a null from the chain into false.
                if (p.GetInterface() is IModeSwitchInterface modeSwitchInterface &&
                    modeSwitchInterface.ModeGroup.Value?.ShortName.Value.Equals(modeGroupName, StringComparison.InvariantCulture) == true)
                {
                    port = p;
                    modeGroup = modeSwitchInterface.ModeGroup.Value;
                    return true;
                }
            }

            return false;
        }

        private static void SetModeGroupIref(ISwcBswSynchronizedModeGroupPrototype synchronizedModeGroup, IAbstractProvidedPortPrototype port, IModeDeclarationGroupPrototype modeGroup)
        {
            if (synchronizedModeGroup.SwcModeGroupIref.Value is null)
                synchronizedModeGroup.SwcModeGroupIref.SetNew();

            // The null-forgiving operator relies on SetNew above having created the instance
            // reference. The explicit cast throws InvalidCastException for a port object that does
            // not implement IContextPPortRef.
            synchronizedModeGroup.SwcModeGroupIref.Value!.ContextPPortRef.Set((IContextPPortRef)port);
            synchronizedModeGroup.SwcModeGroupIref.Value.TargetModeGroupRef.Set(modeGroup);
        }
    }
}
