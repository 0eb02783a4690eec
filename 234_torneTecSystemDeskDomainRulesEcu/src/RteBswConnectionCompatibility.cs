/*
 * Checks that the connections declared on Rte BSW module instances join compatible elements.
 * Execute takes an ECU configuration, finds its module configuration defined by "Rte", and wraps
 * it as an IRte using a ModuleManager that also resolves each connection's references. For every
 * BSW module instance it walks the sender-receiver, client-server and mode-group connections,
 * resolving the provided and required ends and collecting compatibility errors. It also walks the
 * trigger connections, which are compared by short name only. Each incompatible connection yields
 * one message, anchored at the ECU configuration.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class RteBswConnectionCompatibility : ValidationRuleNormalBase
    {
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionRteBswConnectionCompatibility;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();

            var ecuConfiguration = entity as IEcuConfiguration;
            if (ecuConfiguration == null)
            {
                return result;
            }

            // Only the module configuration found under the definition name "Rte" is checked;
            // without one, the result stays empty.
            var moduleConfigurations = ecuConfiguration.GetModuleConfigurationByDefinitionName("Rte");
            if (moduleConfigurations == null)
            {
                return result;
            }

            // The manager is passed into the wrapper through CreateWrapperConfig and reused below
            // by GetRefTargetObject, so wrapper creation and reference resolution share one
            // instance.
            var moduleManager = new torneTec.CmnEcuConfigBaseServices.ModuleManager();
            var createWrapperConfig = new CreateWrapperConfig { ModuleManager = moduleManager };
            var rtePlugin = torneTec.SystemDesk.ValidationRulesBase.ModuleInfo.CreateModuleConfigurationWrapper<IRte>(moduleConfigurations, result, this, createWrapperConfig);
            if (rtePlugin == null)
            {
                return result;
            }

            foreach (var bswModuleInstance in rtePlugin.RteBswModuleInstance)
            {
                foreach (var requiredSenderReceiverConnection in bswModuleInstance.RteBswRequiredSenderReceiverConnection)
                {
                    // A reference that resolves to nothing or to another element type becomes null
                    // through the as cast.
                    var providedVariableDataPrototype = moduleManager.GetRefTargetObject(requiredSenderReceiverConnection.RteBswProvidedVariableDataPrototypeRef) as IVariableDataPrototype;
                    var requiredVariableDataPrototype = moduleManager.GetRefTargetObject(requiredSenderReceiverConnection.RteBswRequiredVariableDataPrototypeRef) as IVariableDataPrototype;
                    // If either end is unresolved, the connection is skipped, so a dangling
                    // reference produces no message from this rule.
                    if (providedVariableDataPrototype != null && requiredVariableDataPrototype != null)
                    {
                        // A fresh list per connection keeps one connection's errors out of
                        // another's message.
                        var errors = new List<RawMessage>();
                        // The provided end receives the call and the required end is the argument.
                        providedVariableDataPrototype.CheckIsCompatible(requiredVariableDataPrototype, errors);
                        if (errors.Count > 0)
                        {
                            // There is one parent message per connection, and each collected error
                            // becomes a child; for example, three errors give one message with
                            // three children.
                            var message = DomainRulesEcuConfigurationMessages.IncompatibleSenderReceiverConnectionMessage(bswModuleInstance, requiredSenderReceiverConnection);
                            foreach (var error in errors)
                            {
                                message.AddChild(error);
                            }
                            result.AddMessage(message, new ResultInfo(ecuConfiguration, this));
                        }
                    }
                }

                foreach (var requiredClientServerConnection in bswModuleInstance.RteBswRequiredClientServerConnection)
                {
                    // Client-server entries follow the same resolve, skip-if-null, collect and
                    // nest steps as sender-receiver connections.
                    var providedClientServerEntry = moduleManager.GetRefTargetObject(requiredClientServerConnection.RteBswProvidedClientServerEntryRef) as IBswModuleClientServerEntry;
                    var requiredClientServerEntry = moduleManager.GetRefTargetObject(requiredClientServerConnection.RteBswRequiredClientServerEntryRef) as IBswModuleClientServerEntry;
                    if (providedClientServerEntry != null && requiredClientServerEntry != null)
                    {
                        var errors = new List<RawMessage>();
                        providedClientServerEntry.CheckIsCompatible(requiredClientServerEntry, errors);
                        if (errors.Count > 0)
                        {
                            var message = DomainRulesEcuConfigurationMessages.IncompatibleClientServerConnectionMessage(bswModuleInstance, requiredClientServerConnection);
                            foreach (var error in errors)
                            {
                                message.AddChild(error);
                            }
                            result.AddMessage(message, new ResultInfo(ecuConfiguration, this));
                        }
                    }
                }

                foreach (var requiredModeGroupConnection in bswModuleInstance.RteBswRequiredModeGroupConnection)
                {
                    // Mode group prototypes follow that same pattern.
                    var providedModeGroup = moduleManager.GetRefTargetObject(requiredModeGroupConnection.RteBswProvidedModeGroupRef) as IModeDeclarationGroupPrototype;
                    var requiredModeGroup = moduleManager.GetRefTargetObject(requiredModeGroupConnection.RteBswRequiredModeGroupRef) as IModeDeclarationGroupPrototype;
                    if (providedModeGroup != null && requiredModeGroup != null)
                    {
                        var errors = new List<RawMessage>();
                        providedModeGroup.CheckIsCompatible(requiredModeGroup, errors);
                        if (errors.Count > 0)
                        {
                            var message = DomainRulesEcuConfigurationMessages.IncompatibleModeConnectionMessage(bswModuleInstance, requiredModeGroupConnection);
                            foreach (var error in errors)
                            {
                                message.AddChild(error);
                            }
                            result.AddMessage(message, new ResultInfo(ecuConfiguration, this));
                        }
                    }
                }

                foreach (var requiredTriggerConnection in bswModuleInstance.RteBswRequiredTriggerConnection)
                {
                    // Trigger connections pair a released trigger with a required one, and no
                    // error list is built for them.
                    var releasedTrigger = moduleManager.GetRefTargetObject(requiredTriggerConnection.RteBswReleasedTriggerRef) as ITrigger;
                    var requiredTrigger = moduleManager.GetRefTargetObject(requiredTriggerConnection.RteBswRequiredTriggerRef) as ITrigger;

                    // Here compatibility means equal short names under an invariant-culture,
                    // case-sensitive comparison. "Tick" against "tick" is reported, while two
                    // triggers both named "Tick" pass.
                    if (releasedTrigger != null && requiredTrigger != null
                        && !releasedTrigger.ShortName.Value.Equals(requiredTrigger.ShortName.Value, System.StringComparison.InvariantCulture))
                    {
                        // This message gets no child errors, since the name mismatch is the only
                        // detail.
                        var message = DomainRulesEcuConfigurationMessages.IncompatibleTriggerConnectionMessage(bswModuleInstance, requiredTriggerConnection);
                        result.AddMessage(message, new ResultInfo(ecuConfiguration, this));
                    }
                }
            }

            // Every instance is checked before returning, so one result can hold messages for
            // several instances and connection kinds.
            return result;
        }
    }
}
