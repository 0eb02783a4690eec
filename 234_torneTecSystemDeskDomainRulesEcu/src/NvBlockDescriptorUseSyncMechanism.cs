/*
 * Checks, for an ECU configuration, that each NVRAM allocation in the Rte module's component
 * instances that names both an NV block descriptor and an NvM block is set up for the
 * synchronization mechanism. Execute finds the Rte and NvM module configurations through the
 * configuration's value collection and wraps both through ModuleInfo with one shared
 * ModuleManager. That same manager later resolves the allocation references. Each allocation's
 * violations are collected as children of one container, which is reported against the root only
 * when it has children.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// The NvBlockDescriptorUseSyncMechanism Rule.
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.ValidationRulesBase.ValidationRuleBase"/>
    public class NvBlockDescriptorUseSyncMechanism : ValidationRuleNormalBase
    {
        #region Methods

        /// <summary>
        /// Initializes the rule and sets its description.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionNvBlockDescriptorUseSyncMechanism;
        }

        /// <summary>
        /// Executes the validation rule.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <returns>
        ///   The validation result holding the found messages.
        /// </returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // Returned unchanged when the entity is not an ECU configuration, when the value
            // collection is empty, or when Rte or NvM is missing.
            ValidationRuleResult result = new ValidationRuleResult();
            IEcuConfiguration root = entity as IEcuConfiguration;
            if (root == null)
            {
                return result;
            }
            // One ModuleManager is shared by both wrappers and by the later GetRefTargetObject
            // calls that resolve the allocation references.
            ModuleManager moduleManager = new ModuleManager();
            CreateWrapperConfig configuration = new CreateWrapperConfig() { ModuleManager = moduleManager };
            if (root.EcucValueCollectionRef.Value?.EcucValues?.Any() == true)
            {
                IEcucValueCollection valueCollection = root.EcucValueCollectionRef.Value;

                IEnumerable<IEcucModuleConfigurationValues> configValues = valueCollection?
                    .EcucValues.Where(m => m.EcucModuleConfigurationValuesRef.Value != null)
                    .Select(x => x.EcucModuleConfigurationValuesRef.Value) ?? new List<IEcucModuleConfigurationValues>();

                IRte rteWrapper = null;
                INvM nvmWrapper = null;

                // Modules without a definition reference are skipped, and matching is by suffix.
                // If several modules share a suffix, each match replaces the earlier wrapper, so
                // the last one wins.
                foreach (IEcucModuleConfigurationValues moduleConfigVal in
                    configValues.Where(modulConfigVal => !string.IsNullOrWhiteSpace(modulConfigVal.DefinitionReference())))
                {
                    if (moduleConfigVal.DefinitionReference().EndsWith("/Rte"))
                    {
                        rteWrapper = ModuleInfo.CreateModuleConfigurationWrapper<IRte>(
                            moduleConfigVal, 
                            result, 
                            this, 
                            configuration);
                    }
                    else if (moduleConfigVal.DefinitionReference().EndsWith("/NvM"))
                    {
                        nvmWrapper = ModuleInfo.CreateModuleConfigurationWrapper<INvM>(
                            moduleConfigVal, 
                            result, 
                            this, 
                            configuration);
                    }
                }

                // Both modules are needed for the cross-check, so nothing is checked when either
                // is absent or could not be wrapped.
                if (rteWrapper == null || nvmWrapper == null)
                {
                    return result;
                }

                // Allocations from all component instances are flattened into one sequence. Those
                // lacking either the descriptor reference or the NvM block reference are skipped.
                foreach (IRteNvRamAllocation nvRamAlloc in   ((IRte_RteSwComponentInstance)rteWrapper).RteSwComponentInstance
                    .SelectMany(x => x.RteNvRamAllocation).Where(x => !string.IsNullOrEmpty(x.RteSwNvBlockDescriptorRef)
                    && !string.IsNullOrEmpty(x.RteNvmBlockRef)))
                {
                    var nvBlockDescriptorRef = moduleManager.GetRefTargetObject(nvRamAlloc.RteSwNvBlockDescriptorRef)
                        as INvBlockDescriptor;
                    // A fresh container per allocation, anchored on the root, gathers that
                    // allocation's violations as children.
                    var messageContainer = DomainRulesEcuConfigurationMessages.NvBlockDescriptorUseSyncMechanismErrorMessage(root);
                    // An unresolved descriptor reference yields null, which skips this check and
                    // the callback checks below.
                    if (nvBlockDescriptorRef != null && !(nvBlockDescriptorRef.Owner is INvBlockSwComponentType))
                    {
                        var messageSwcType = DomainRulesEcuConfigurationMessages.NvBlockDescriptorUseSyncMechanismDescriptorRelatedToNvBlockSwcT(nvRamAlloc, (IBaseElement)nvBlockDescriptorRef.Owner, ((IBaseElement)nvBlockDescriptorRef.Owner).ElementType);
                        messageContainer.AddChild(messageSwcType);
                    }
                    // The NvM block is matched by comparing each descriptor's string form with the
                    // reference text, and the first match wins. No match skips the use-sync and
                    // callback checks.
                    var nvmBlockDescriptorRef =
                        ((INvM_NvMBlockDescriptor)nvmWrapper).NvMBlockDescriptor.FirstOrDefault(x => x.ToString().Equals(nvRamAlloc.RteNvmBlockRef));
                    // Any value other than true counts as a violation, and the value's text is put
                    // into the message.
                    if (nvmBlockDescriptorRef != null && nvmBlockDescriptorRef.NvMBlockUseSyncMechanism != true)
                    {
                        var messageValue = DomainRulesEcuConfigurationMessages
                           .NvBlockDescriptorUseSyncMechanismValueErrorMessage(nvmBlockDescriptorRef, nvmBlockDescriptorRef.NvMBlockUseSyncMechanism.ToString());
                        messageContainer.AddChild(messageValue);
                    }
                    // Walks two levels up from the allocation to the component instance holding
                    // it. If that is not a component instance, swcProto stays null and the
                    // callback checks are skipped.
                    var nvramAllocRef = ((IContainerSource)(nvRamAlloc as ContainerBase).Parent).Parent as IRteSwComponentInstance;
                    var swcProto = nvramAllocRef == null ? null : moduleManager.GetRefTargetObject(nvramAllocRef.RteSoftwareComponentInstanceRef) as ISwComponentPrototype;
                    if (swcProto != null && nvBlockDescriptorRef != null && nvmBlockDescriptorRef != null)
                    {
                        // Example: prototype SwcA and descriptor Nvb1 give id SwcA_Nvb1. The
                        // expected callbacks are then Rte_GetMirror_SwcA_Nvb1 for writing the RAM
                        // block to NV and Rte_SetMirror_SwcA_Nvb1 for reading it from NV.
                        // string.Equals compares ordinally, so a difference in case fails.
                        var id = swcProto.ShortName.Value + "_" + nvBlockDescriptorRef.ShortName.Value;
                        if (!nvmBlockDescriptorRef.NvMWriteRamBlockToNvCallback.Equals($"Rte_GetMirror_{id}"))
                        {
                            var messageCallbackRead = DomainRulesEcuConfigurationMessages.NvBlockDescriptorUseSyncMechanismNvMWriteRamBlockToNvCallbackErrorMessage(nvmBlockDescriptorRef, swcProto.ShortName.Value, nvBlockDescriptorRef.ShortName.Value, nvmBlockDescriptorRef.NvMWriteRamBlockToNvCallback);
                            messageContainer.AddChild(messageCallbackRead);
                        }

                        if (!nvmBlockDescriptorRef.NvMReadRamBlockFromNvCallback.Equals($"Rte_SetMirror_{id}"))
                        {
                            var messageCallbackWrite = DomainRulesEcuConfigurationMessages.NvBlockDescriptorUseSyncMechanismNvMReadRamBlockFromNvCallbackErrorMessage(nvmBlockDescriptorRef, swcProto.ShortName.Value, nvBlockDescriptorRef.ShortName.Value, nvmBlockDescriptorRef.NvMReadRamBlockFromNvCallback);
                            messageContainer.AddChild(messageCallbackWrite);
                        }
                    }
                    // Allocations without violations add nothing, so the result holds at most one
                    // message per allocation.
                    if (messageContainer.ChildMessages.Any())
                    {
                        result.AddMessage(messageContainer, new ResultInfo(root, this));
                    }
                }
            }
            return result;
        }
        #endregion
    }
}
