/*
 * Validates an Eth module configuration and groups its findings by kind. After the module and
 * wrapper checks, it reports a main function period that is not positive and an empty controller
 * list. It then walks each controller once, collecting repeated controller indices, repeated short
 * names, missing or malformed MAC addresses, and missing or undersized egress and ingress FIFOs.
 * Each kind of finding has one parent message, created on first use, whose children name the
 * offending controllers, and the parents are added to the result after the loop.
 */
using System;
using System.Text.RegularExpressions;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    internal class EthValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionEthValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var moduleConfigValues = entity as IEcucModuleConfigurationValues;

            // Unlike the Eep rule, there is no slash here, so any reference whose last letters are
            // Eth is checked.
            if (moduleConfigValues == null || string.IsNullOrWhiteSpace(moduleConfigValues.DefinitionReference()) || !moduleConfigValues.DefinitionReference().EndsWith("Eth"))
            {
                return result;
            }

            // A null wrapper ends the rule early, and the result is returned with whatever it
            // already holds.
            var element = ModuleInfo.CreateModuleConfigurationWrapper<IEth>(moduleConfigValues, result, this, null, null);
            if (element == null)
            {
                return result;
            }

            // These counters hold the number of filled slots in the two arrays below, so each
            // inner search looks only at values already seen.
            ushort iIndexFoundUniqueId = 0;
            ushort iIndexFoundUniqueShortName = 0;

            // The arrays are sized to the controller count, which is an upper bound on the number
            // of distinct values, so the write index cannot run past the end.
            long[] existingUniqueIds = new long[element.EthConfigSet.EthCtrlConfig.Count];
            string[] existingShortNames = new string[element.EthConfigSet.EthCtrlConfig.Count];

            // Each parent stays null until its first finding, so a category with no problems adds
            // nothing to the result.
            RawMessage uniqueIdParentMessage = null;
            RawMessage uniqueShortNamesParentMessage = null;
            RawMessage macAddressParentMessage = null;
            RawMessage noBufferSpaceForControllerParentMessage = null;

            // Check if EthMainFunctionPeriod is valid (> 0)
            if (element.EthGeneral.EthMainFunctionPeriod <= 0)
            {
                // A zero or negative period is reported, but all the remaining checks still run.
                result.AddMessage(DomainRulesEcuConfigurationMessages.EthMainFunctionPeriod(moduleConfigValues, element.EthGeneral), new ResultInfo(moduleConfigValues, this));
            }

            // Check if EthCtrlConfig list has any element
            if (element.EthConfigSet.EthCtrlConfig.Count < 1)
            {
                // An empty list is reported, and the loop below then runs zero times.
                result.AddMessage(DomainRulesEcuConfigurationMessages.EthNoEthCtrlConfig(element.EthConfigSet, moduleConfigValues), new ResultInfo(moduleConfigValues, this));
            }

            foreach (var ethCtrl in element.EthConfigSet.EthCtrlConfig)
            {
                bool uniqueIdFound = false;
                bool uniqueShortNameFound = false;

                // This is a linear search over earlier indices. On a match a child is added and
                // the index is not stored again. For indices 0, 1, 0, 0 the store holds 0 and 1,
                // and the third and fourth controllers each add one child.
                for (ushort index = 0; index < iIndexFoundUniqueId; ++index)
                {
                    if (ethCtrl.EthCtrlIdx == existingUniqueIds[index])
                    {
                        uniqueIdFound = true;
                        if (uniqueIdParentMessage == null)
                        {
                            uniqueIdParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageForUniqueIds(element);
                        }
                        uniqueIdParentMessage.AddChild(DomainRulesEcuConfigurationMessages.RepeatedEthControllerId(ethCtrl, ethCtrl.EthCtrlIdx.ToString()));
                        break;
                    }
                }

                if (!uniqueIdFound)
                {
                    existingUniqueIds[iIndexFoundUniqueId++] = ethCtrl.EthCtrlIdx;
                }

                // Short names use the same scheme with ordinal string equality, so names that
                // differ only in case count as distinct.
                for (ushort index = 0; index < iIndexFoundUniqueShortName; index++)
                {
                    if (existingShortNames[index] == ethCtrl.GetName())
                    {
                        uniqueShortNameFound = true;
                        if (uniqueShortNamesParentMessage == null)
                        {
                            uniqueShortNamesParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageForShortNames(element);
                        }
                        uniqueShortNamesParentMessage.AddChild(DomainRulesEcuConfigurationMessages.RepeatedEthControllerShortName(ethCtrl, ethCtrl.GetName()));
                        break;
                    }
                }

                if (!uniqueShortNameFound)
                {
                    existingShortNames[iIndexFoundUniqueShortName++] = ethCtrl.GetName();
                }

                // A null, empty or whitespace-only address is reported under the same parent as a
                // malformed one, with the text Empty in place of the address.
                if (!string.IsNullOrWhiteSpace(ethCtrl.EthCtrlPhyAddress))
                {
                    // The \1 backreference makes all five separators match the first one.
                    // "01:23:45:67:89:ab" passes, but "01:23-45:67:89:ab" fails. The pattern is
                    // anchored at both ends of the string.
                    if (!Regex.Match(ethCtrl.EthCtrlPhyAddress, "^[0-9a-fA-F]{2}([-:])[0-9a-fA-F]{2}(\\1[0-9a-fA-F]{2}){4}$").Success)
                    {
                        if (macAddressParentMessage == null)
                        {
                            macAddressParentMessage = DomainRulesEcuConfigurationMessages.EthMACAddressFormatParent(element);
                        }
                        macAddressParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthMACAddressFormatChild(ethCtrl, ethCtrl.EthCtrlPhyAddress));
                    }
                }
                else
                {
                    if (macAddressParentMessage == null)
                    {
                        macAddressParentMessage = DomainRulesEcuConfigurationMessages.EthMACAddressFormatParent(element);
                    }
                    macAddressParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthMACAddressFormatChild(ethCtrl, "Empty"));
                }

                // Check if EthController's EthCtrlConfigEgressFifo and EthCtrlConfigIngressFifo lists have any element
                if (ethCtrl.EthCtrlConfigEgress.EthCtrlConfigEgressFifo.Count < 1)
                {
                    if (noBufferSpaceForControllerParentMessage == null)
                    {
                        noBufferSpaceForControllerParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageNoBuffer(element);
                    }
                    noBufferSpaceForControllerParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthChildMessageNoEgressBuffer(ethCtrl, ethCtrl.EthCtrlConfigEgress));
                }

                // This check is independent of the egress one, so a controller with neither egress
                // nor ingress FIFOs adds two children to the shared buffer parent.
                if (ethCtrl.EthCtrlConfigIngress.EthCtrlConfigIngressFifo.Count < 1)
                {
                    if (noBufferSpaceForControllerParentMessage == null)
                    {
                        noBufferSpaceForControllerParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageNoBuffer(element);
                    }
                    noBufferSpaceForControllerParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthChildMessageNoIngressBuffer(ethCtrl, ethCtrl.EthCtrlConfigIngress));
                }

                // Check if Egress and Ingress buffers are initialized
                foreach (var egressFifo in ethCtrl.EthCtrlConfigEgress.EthCtrlConfigEgressFifo)
                {
                    // A FIFO fails when its buffer length is below 64 bytes or it has no buffers.
                    // One that fails both conditions still adds only one child.
                    if (egressFifo.EthCtrlConfigEgressFifoBufLenByte < 64 ||
                        egressFifo.EthCtrlConfigEgressFifoBufTotal < 1)
                    {
                        if (noBufferSpaceForControllerParentMessage == null)
                        {
                            noBufferSpaceForControllerParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageNoBuffer(element);
                        }
                        noBufferSpaceForControllerParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthChildMessageInvalidEgressBuffer(egressFifo, ethCtrl));
                    }
                }
                // Ingress FIFOs are checked against the same limits as egress ones and report
                // under the same buffer parent.
                foreach (var ingressFifo in ethCtrl.EthCtrlConfigIngress.EthCtrlConfigIngressFifo)
                {
                    if (ingressFifo.EthCtrlConfigIngressFifoBufLenByte < 64 ||
                        ingressFifo.EthCtrlConfigIngressFifoBufTotal < 1)
                    {
                        if (noBufferSpaceForControllerParentMessage == null)
                        {
                            noBufferSpaceForControllerParentMessage = DomainRulesEcuConfigurationMessages.EthParentMessageNoBuffer(element);
                        }
                        noBufferSpaceForControllerParentMessage.AddChild(DomainRulesEcuConfigurationMessages.EthChildMessageInvalidIngressBuffer(ingressFifo, ethCtrl));
                    }
                }
            }

            // Parents are added in a fixed order (ids, short names, MAC addresses, buffers),
            // whatever order their findings appeared in during the loop.
            if (uniqueIdParentMessage != null)
            {
                result.AddMessage(uniqueIdParentMessage, new ResultInfo(moduleConfigValues, this));
            }

            if (uniqueShortNamesParentMessage != null)
            {
                result.AddMessage(uniqueShortNamesParentMessage, new ResultInfo(moduleConfigValues, this));
            }

            if (macAddressParentMessage != null)
            {
                result.AddMessage(macAddressParentMessage, new ResultInfo(moduleConfigValues, this));
            }

            if (noBufferSpaceForControllerParentMessage != null)
            {
                result.AddMessage(noBufferSpaceForControllerParentMessage, new ResultInfo(moduleConfigValues, this));
            }

            return result;
        }
    }
}
