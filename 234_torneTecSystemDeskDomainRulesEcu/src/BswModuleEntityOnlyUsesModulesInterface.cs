/*
 * Checks that a basic-software module entity uses only the interface elements declared by the
 * module description that owns it. Execute casts the entity, finds the description two ownership
 * levels up, then runs separate membership checks over the implemented entry, call points, issued
 * triggers, managed and accessed mode groups, and data send and receive points. Each mismatch adds
 * one message to a single shared result. When no owning description is found, no checks run and
 * the empty result is returned.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class BswModuleEntityOnlyUsesModulesInterface : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // Base initialization runs first, then this rule's description text is taken from the
            // resource table.
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBswModuleEntityOnlyUsesModulesInterface;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var bswModuleEntity = entity as IBswModuleEntity;
            // Any entity that is not a module entity is treated as an internal error and throws,
            // rather than returning an empty result.
            if (bswModuleEntity == null)
            {
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }
            var bswModuleDescription = GetBswModuleDescription(bswModuleEntity);
            // Without an owning description there is nothing to compare against, so every check is
            // skipped.
            if (bswModuleDescription != null)
            {
                var implementationEntry = bswModuleEntity.ImplementedEntryRef.Value;

                // A missing implemented entry is not reported. Otherwise the entry must appear
                // among the description's implemented entries, compared by the referenced entry
                // object.
                if (implementationEntry != null && !bswModuleDescription.ImplementedEntrys.Any(pe => pe.BswModuleEntryRef.Value == implementationEntry))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterfaceMessage(bswModuleEntity, bswModuleDescription), new ResultInfo(bswModuleEntity, this));
                }

                foreach (var callPoint in bswModuleEntity.CallPoints.Where(callPoint => callPoint is IBswDirectCallPoint))
                {
                    var directCallPoint = (IBswDirectCallPoint)callPoint;
                    var calledEntry = directCallPoint.CalledEntryRef.Value;
                    // A direct call target passes if the description either expects or implements
                    // it. The target is not checked for null here, so a null target passes only if
                    // some listed entry reference also resolves to null.
                    if (!bswModuleDescription.ExpectedEntrys.Any(oc => oc.BswModuleEntryRef.Value == calledEntry) && !bswModuleDescription.ImplementedEntrys.Any(pe => pe.BswModuleEntryRef.Value == calledEntry))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface2Message(bswModuleEntity, bswModuleDescription, directCallPoint), new ResultInfo(bswModuleEntity, this));
                    }
                }

                // Synchronous and asynchronous server call points are handled together because
                // both resolve to a client-server entry through the helper below.
                foreach (var callPoint in bswModuleEntity.CallPoints.Where(callPoint => callPoint is IBswSynchronousServerCallPoint || callPoint is IBswAsynchronousServerCallPoint))
                {
                    var calledEntry = GetBswModuleClientServerEntry(callPoint);
                    // A null entry is skipped. Any other entry must be listed among the
                    // description's required client-server entries.
                    if (calledEntry != null && !bswModuleDescription.RequiredClientServerEntrys.Any(rcse => rcse == calledEntry))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface3Message(bswModuleEntity, bswModuleDescription, callPoint), new ResultInfo(bswModuleEntity, this));
                    }
                }

                // This check never reads the description. A result point must refer to an
                // asynchronous call point that belongs to this same entity.
                foreach (var callPoint in bswModuleEntity.CallPoints.Where(cp => cp is IBswAsynchronousServerCallResultPoint))
                {
                    var asyncServerResultCallPoint = (IBswAsynchronousServerCallResultPoint)callPoint;
                    var asyncServerCallPoint = asyncServerResultCallPoint.AsynchronousServerCallPointRef.Value;
                    // For example, if the result point refers to a call point owned by another
                    // entity, message 4 is added.
                    if (!bswModuleEntity.CallPoints.Any(cp => cp == asyncServerCallPoint))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface4Message(bswModuleEntity, callPoint), new ResultInfo(bswModuleEntity, this));
                    }
                }

                foreach (var issuedTrigger in bswModuleEntity.IssuedTriggers)
                {
                    var trigger = issuedTrigger.TriggerRef.Value;
                    // Each issued trigger must be one the description releases. A trigger declared
                    // only elsewhere is reported once per issuing reference.
                    if (!bswModuleDescription.ReleasedTriggers.Any(rt => rt == trigger))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface5Message(bswModuleEntity, trigger, bswModuleDescription), new ResultInfo(bswModuleEntity, this));
                    }
                }

                foreach (var managedModeGroup in bswModuleEntity.ManagedModeGroups)
                {
                    var modeDeclarationGroupPrototype = managedModeGroup.ModeDeclarationGroupPrototypeRef.Value;
                    // Mode groups that the entity manages must be provided by the description.
                    if (!bswModuleDescription.ProvidedModeGroups.Any(pmg => pmg == modeDeclarationGroupPrototype))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface6Message(bswModuleEntity, modeDeclarationGroupPrototype, bswModuleDescription), new ResultInfo(bswModuleEntity, this));
                    }
                }

                foreach (var accessedModeGroup in bswModuleEntity.AccessedModeGroups)
                {
                    var modeDeclarationGroupPrototype = accessedModeGroup.ModeDeclarationGroupPrototypeRef.Value;
                    // Mode groups that the entity only accesses must be required by the
                    // description instead.
                    if (!bswModuleDescription.RequiredModeGroups.Any(rmg => rmg == modeDeclarationGroupPrototype))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface7Message(bswModuleEntity, modeDeclarationGroupPrototype, bswModuleDescription), new ResultInfo(bswModuleEntity, this));
                    }
                }

                foreach (var bswVariableAccess in bswModuleEntity.DataSendPoints)
                {
                    var accessedVariable = bswVariableAccess.AccessedVariableRef.Value;
                    // Sent variables must be among the description's provided data.
                    if (!bswModuleDescription.ProvidedDatas.Any(pd => pd == accessedVariable))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface8Message(bswModuleEntity, bswModuleDescription, bswVariableAccess), new ResultInfo(bswModuleEntity, this));
                    }
                }

                foreach (var bswVariableAccess in bswModuleEntity.DataReceivePoints)
                {
                    var accessedVariable = bswVariableAccess.AccessedVariableRef.Value;
                    // Received variables must be among the description's required data, mirroring
                    // the send check above.
                    if (!bswModuleDescription.RequiredDatas.Any(pd => pd == accessedVariable))
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.BswModuleEntityOnlyUsesModulesInterface9Message(bswModuleEntity, bswModuleDescription, bswVariableAccess), new ResultInfo(bswModuleEntity, this));
                    }
                }
            }

            // The result may hold several messages from different checks. Each message points at
            // the same entity through its ResultInfo.
            return result;
        }

        /// <summary>
        /// Returns the called client-server entry for either server call point kind, and null for
        /// any other call point type.
        /// </summary>
        private IBswModuleClientServerEntry GetBswModuleClientServerEntry(IBswModuleCallPoint bswModuleCallPoint)
        {
            if (bswModuleCallPoint is IBswSynchronousServerCallPoint syncServerCallPoint)
            {
                return syncServerCallPoint.CalledEntryRef.Value;
            }

            if (bswModuleCallPoint is IBswAsynchronousServerCallPoint asyncServerCallPoint)
            {
                return asyncServerCallPoint.CalledEntryRef.Value;
            }

            return null;
        }

        private IBswModuleDescription GetBswModuleDescription(IBswModuleEntity bswModuleEntity)
        {
            // The entity's owner is expected to sit under a module description. If either owner
            // level is null, or the grandparent is some other element, the result is null.
            return bswModuleEntity.Owner?.Owner as IBswModuleDescription;
        }
    }
}
