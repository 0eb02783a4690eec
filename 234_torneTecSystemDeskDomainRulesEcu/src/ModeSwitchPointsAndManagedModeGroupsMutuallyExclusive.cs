using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.ValidationRulesBase;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// This eCU configuration rule checks the modeswitchpoints (provide) and the managed modegroups (require)
    /// Only one of it can be set in a runnable, not both and not none
    /// </summary>
    public class ModeSwitchPointsAndManagedModeGroupsMutuallyExclusive : ValidationRuleNormalBase
    {
        /// <summary>
        /// Gets the mode declaration group prototype of the synchronized mode groups that is typed by the given mode declaration group
        /// </summary>
        /// <param name="exEntityInstance">The executable entity instance whose swc bsw mappings are searched</param>
        /// <param name="modeDeclarationGroup">The mode declaration group to look for</param>
        /// <returns>The found prototype or null</returns>
        private IModeDeclarationGroupPrototype? GetModeDeclarationGroupPrototype(ExecutableEntityInstance exEntityInstance, IModeDeclarationGroup modeDeclarationGroup)
        {

            // The mappings are copied to a list before iterating, so the loop walks a fixed
            // snapshot rather than the live collection.
            foreach (var swcBswMapping in exEntityInstance.InternalBehavior.BswInternalBehavior.SwcBswMappings.ToList())
            {
                foreach (var synchronizedModeGroup in swcBswMapping.SynchronizedModeGroups.ToList())
                {

                    // Either reference in the chain may be unset; the null-conditional operators
                    // make such a mapping yield null instead of throwing.
                    IModeDeclarationGroupPrototype? modeDeclarationGroupPrototype = synchronizedModeGroup.SwcModeGroupIref.Value?.TargetModeGroupRef.Value;
                    IModeDeclarationGroup? testModeDeclarationGroup = modeDeclarationGroupPrototype?.TypeTref.Value;
                    // Groups are matched by SdId rather than by reference, so two distinct objects
                    // with the same SdId count as the same group. The first match wins; later
                    // mappings are not searched.
                    if (testModeDeclarationGroup != null && testModeDeclarationGroup.SdId == modeDeclarationGroup.SdId)
                        return modeDeclarationGroupPrototype;
                }
            }
                // Null means no synchronized mode group of this module is typed by the given
                // group, which makes the caller pick the shorter child message.
                return null;
            }

            /// <summary>
            /// Gets the <see cref="IEcucModuleConfigurationValues" /> from the eCU values with the service call
            /// </summary>
            /// <param name="ecuConfiguration">Instance of <see cref="IEcuConfiguration" /></param>
            /// <returns>Found <see cref="IEcucModuleConfigurationValues" /></returns>
            private IEnumerable<IEcucModuleConfigurationValues> GetEcucModuleConfigurationValues(IEcuConfiguration ecuConfiguration)
            {
                // Starts as an empty list so a configuration without a value collection, or with
                // an empty one, returns an empty sequence instead of null.
                IEnumerable<IEcucModuleConfigurationValues> EcuValueList = new List<IEcucModuleConfigurationValues>();

                // Checks if there are ecuc values in the value collection
                if (ecuConfiguration.EcucValueCollectionRef.Value != null && ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Any())
                {

                    // Entries whose module configuration reference is unset are dropped, so the
                    // result never contains null. The query is lazy and reads the collection again
                    // each time it is enumerated.
                    EcuValueList = ecuConfiguration.EcucValueCollectionRef.Value?.EcucValues
                    .Where(m => m.EcucModuleConfigurationValuesRef.Value != null)
                    .Select(x => x.EcucModuleConfigurationValuesRef.Value);
                }

                return EcuValueList;
            }

            /// <summary>
            /// <see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)" />
            /// </summary>
            /// <param name="type">See <see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)" /> </param>
            /// <param name="ruleAttribute">See <see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)" /></param>
            /// <param name="iIndex">See <see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)" /></param>
            public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
            {
                // The base initialization runs first; the rule description is then set on top of
                // it.
                base.Initialize(type, ruleAttribute, iIndex);
                this.RuleDescription = EcuConfigurationRulesResource.ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveRuleDescr;
            }

        /// <summary>
        /// <see cref="IValidationRule.Execute(IBaseElement)" />
        /// </summary>
        /// <param name="entity">See <see cref="IValidationRule.Execute(IBaseElement)" />
        /// </param>
        /// <returns>
        /// See <see cref="IValidationRule.Execute(IBaseElement)" />
        /// </returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // The method returns information again in a ValitionRuleResult
            ValidationRuleResult valRes = new ValidationRuleResult();

            // Any other entity type gives an empty result instead of an exception, unlike the
            // multiplicity rule, which throws.
            if (!(entity is IEcuConfiguration ecuConfiguration))
            {
                //When the entity type is changed in a newer version, the rule fails in the inconsitent eCU config check performed by the wrapper so this executed does not generate any issues
                return valRes;
            }

            // Message with the information that the modeswitchpoints or the managedmodegroups are not fulfilling the requirements
            RawMessage rawErrorMessage = DomainRulesEcuConfigurationMessages.
                    ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveErrorMessage(ecuConfiguration);

            ///To map the ecu values of boundary interfaces with the corresponding CSCI interfaces
            var ecuConfigurationInstance = new EcuConfigurationInstance(ecuConfiguration);

                /// Iterate though the runnables
                foreach (var runnable in ecuConfigurationInstance.RunnableEntities)
                {
                    /// Provide outgoing modegroups 
                    foreach (var runnableInProvideModeGroup in runnable.OutgoingModeGroups)
                    {
                        /// Iterate though the module description element that are mapped to be a swcbsw module description element
                        foreach (var moduleDescrElem in ecuConfigurationInstance.SynchronizedBswModeManagers[runnableInProvideModeGroup])
                        {

                            // Picks every module whose outgoing BSW mode groups contain this
                            // manager element. A module listed under several managers for the same
                            // group is reported once per manager.
                            var getRequirePortWithModePortOfModule = ecuConfigurationInstance.ModuleEntities.Where(y => y.OutgoingBswModeGroups.Contains(moduleDescrElem));

                            foreach (var modeDescr in getRequirePortWithModePortOfModule)
                            {
                                // A found prototype adds the variant of the message that also
                                // names the matching synchronized mode group. Without one, the
                                // plain variant is used, so every conflicting module is reported
                                // either way.
                                var test = GetModeDeclarationGroupPrototype(modeDescr, runnableInProvideModeGroup.ElementModeGroup);
                                if (test != null)
                                {
                                    rawErrorMessage.AddChild(DomainRulesEcuConfigurationMessages.ModeSwitchPointsAndManagedModeGroupsMutuallyExclusive2ChildMessage(runnable.RunnableEntity,
                                                                                        modeDescr.SchedulableEntity,
runnableInProvideModeGroup.ElementModeGroup, test));
                                }
                                else
                                {
                                    rawErrorMessage.AddChild(DomainRulesEcuConfigurationMessages.ModeSwitchPointsAndManagedModeGroupsMutuallyExclusiveChildMessage(runnable.RunnableEntity,
                                                                modeDescr.SchedulableEntity,
                                                                runnableInProvideModeGroup.ElementModeGroup));
                                }
                            }
                        }
                    }
                }

            // All conflicts go as children under a single parent message. The parent is added only
            // when at least one child exists, so a clean configuration gives an empty result.
            if (rawErrorMessage.ChildMessages.Count() > 0)
                valRes.AddMessage(rawErrorMessage, new ResultInfo(ecuConfiguration, this));

            return valRes;
        }
        
    }
}
