/*
 * Checks one ECU module configuration as a Can module and records every problem it finds as a
 * message in a single result. Each message is tied to the checked element and this rule. It first
 * wraps the element through a factory that is given the definition paths below. It then checks the
 * general time-base values, the controllers, the receive and transmit PDU configs and the hardware
 * objects. Finally, it groups receive hardware objects by controller reference to check filter
 * rules per controller. Entities that are not module configurations, or that the factory does not
 * wrap, return the result unchanged.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    class FmiCanValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// The definition paths passed to the wrapper factory in Execute, so one rule serves all
        /// three listed Can module definitions.
        /// </summary>
        private static readonly string[] FmiCanDefinitions = new string[]
        {
            "/torneTec_FMI2/Can",
            "/torneTec_FMI3/Can",
            "/torneTec_FMI3_LS_Bus/Can"
        };


        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            // Sets this rule's description after the base has taken the type, attribute and index.
            this.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionFmi2CanValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var validationRuleResult = new ValidationRuleResult();
            // Any other kind of entity is not this rule's concern and gets an empty result rather
            // than a message.
            if (!(entity is IEcucModuleConfigurationValues element))
            {
                return validationRuleResult;
            }

            // The result and this rule are handed to the factory; when it returns null, the rule
            // stops and returns the result as the factory left it.
            ICan c = ModuleInfo.CreateModuleConfigurationWrapper<ICan>(element, validationRuleResult, this, null, FmiCanDefinitions);

            if (c == null)
            {
                return validationRuleResult;
            }

            // double.Epsilon is the smallest positive double, so this test is true only for 0 or
            // -0. A value such as 0.001 passes, and NaN is not flagged because the comparison is
            // false.
            if (Math.Abs(c.CanGeneral.CanRxTimeBase) < double.Epsilon)
            {
                validationRuleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.CanGeneralModuleConfigurationParameterShallNotBeZeroMessage(c.CanGeneral, "CanRxTimeBase"),
                    new ResultInfo(element, this));
            }

            if (Math.Abs(c.CanGeneral.CanRxTimeBaseStartingOffset) < double.Epsilon)
            {
                validationRuleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.CanGeneralModuleConfigurationParameterShallNotBeZeroMessage(c.CanGeneral, "CanRxTimeBaseStartingOffset"),
                    new ResultInfo(element, this));
            }

            foreach (var controller in c.CanConfigSet.CanController)
            {
                // Checks each controller on its own; a missing abstract controller id yields one
                // message per controller.
                if (controller.CanIfAbstractControllerId == null)
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanIfAbstractControllerIdNotSpecifiedMessage(controller),
                        new ResultInfo(element, this));
                }
            }

            foreach (var rxPduCfg in c.CanConfigSet.CanRxPduCfg)
            {
                // The CAN ids are compared with null, while the references are strings, so an
                // empty string counts as missing too.
                if (rxPduCfg.CanRxPduCanId == null)
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(rxPduCfg, "CanRxPduCanId"),
                        new ResultInfo(element, this));
                }

                if (string.IsNullOrEmpty(rxPduCfg.CanRxPduHrhIdRef))
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(rxPduCfg, "CanRxPduHrhIdRef"),
                        new ResultInfo(element, this));
                }

                if (string.IsNullOrEmpty(rxPduCfg.CanRxPduRef))
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(rxPduCfg, "CanRxPduRef"),
                        new ResultInfo(element, this));
                }
            }

            foreach (var txPduCfg in c.CanConfigSet.CanTxPduCfg)
            {
                if (txPduCfg.CanTxPduCanId == null)
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(txPduCfg, "CanTxPduCanId"),
                        new ResultInfo(element, this));
                }

                if (string.IsNullOrEmpty(txPduCfg.CanTxPduHthIdRef))
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(txPduCfg, "CanTxPduHthIdRef"),
                        new ResultInfo(element, this));
                }

                if (string.IsNullOrEmpty(txPduCfg.CanTxPduRef))
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(txPduCfg, "CanTxPduRef"),
                        new ResultInfo(element, this));
                }
            }

            foreach (var hwObj in c.CanConfigSet.CanHardwareObject)
            {
                if (string.IsNullOrEmpty(hwObj.CanControllerRef))
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.CanHardwareObjectModuleConfigurationParameterShallNotBeEmptyMessage(hwObj, "CanControllerRef"),
                        new ResultInfo(element, this));
                }

                // A transmit object with even one filter is reported; receive objects are handled
                // by the per-controller checks below.
                if (hwObj.CanObjectType == EnumCanObjectType.TRANSMIT && hwObj.CanHwFilter.Any())
                {
                    validationRuleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.HthFilterConfiguredMessage(hwObj),
                        new ResultInfo(element, this));
                }
            }

            // With no hardware objects, the loops above and the grouping below do nothing, so this
            // is the only message about them.
            if (c.CanConfigSet.CanHardwareObject.Count == 0)
            {
                validationRuleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.CanEmptyCanHwObjects(c.CanConfigSet, element),
                    new ResultInfo(element, this));
            }

            // Maps each controller reference to its receive hardware objects. Objects with a null
            // reference are left out, but an empty-string reference still forms its own group.
            var dic = new Dictionary<string, List<ICanHardwareObject>>();
            foreach (var hrh in c.CanConfigSet.CanHardwareObject.Where(x => x.CanObjectType == EnumCanObjectType.RECEIVE))
            {
                if (hrh.CanControllerRef != null)
                {
                    if (dic.ContainsKey(hrh.CanControllerRef))
                    {
                        dic[hrh.CanControllerRef].Add(hrh);
                    }
                    else
                    {
                        dic.Add(hrh.CanControllerRef, new List<ICanHardwareObject> { hrh });
                    }
                }
            }

            foreach (var hwObjCtrlSet in dic)
            {
                // A controller with a single receive object needs no filter and cannot have filter
                // clashes, so it is skipped.
                if (hwObjCtrlSet.Value.Count <= 1)
                    continue;

                foreach (var hrhBasic in hwObjCtrlSet.Value.Where(x => x.CanHandleType == EnumCanHandleType.BASIC))
                {
                    if (!hrhBasic.CanHwFilter.Any() && hrhBasic.CanIdType != EnumCanIdType.MIXED)
                    {
                        // The count is taken over all hardware objects, so it includes hrhBasic
                        // itself; "> 1" means at least one other basic receive object on the same
                        // controller has the same id type or MIXED. Example: two unfiltered
                        // STANDARD basic objects on one controller give a count of 2 for each, so
                        // each is reported.
                        if (c.CanConfigSet.CanHardwareObject
                            .Where(x => x.CanObjectType == EnumCanObjectType.RECEIVE)
                            .Count(x => x.CanHandleType == EnumCanHandleType.BASIC && x.CanControllerRef == hrhBasic.CanControllerRef && (x.CanIdType == hrhBasic.CanIdType || x.CanIdType == EnumCanIdType.MIXED)) > 1)
                        {
                            validationRuleResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.HrhFilterRequiredMessage(hrhBasic),
                                new ResultInfo(element, this));
                        }
                    }
                    else if (!hrhBasic.CanHwFilter.Any() && hrhBasic.CanIdType == EnumCanIdType.MIXED)
                    {
                        validationRuleResult.AddMessage(
                            DomainRulesEcuConfigurationMessages.HrhFilterRequiredMessage(hrhBasic),
                            new ResultInfo(element, this));
                    }
                }

                // Pools the filters of every FULL receive object on this controller, so clashes
                // are found both within one object and across objects.
                var filters = new List<ICanHwFilter>();
                foreach (var hrh in hwObjCtrlSet.Value.Where(x => x.CanHandleType == EnumCanHandleType.FULL))
                {
                    foreach (var filter in hrh.CanHwFilter)
                    {
                        filters.Add(filter);
                    }
                }

                // Both indexes run over the whole list, so each clashing pair is reported twice.
                // For filters f0 and f1 with equal code and mask, the messages are (f0, f1) and
                // (f1, f0).
                for (int i = 0; i < filters.Count; i++)
                {
                    for (int j = 0; j < filters.Count; j++)
                    {
                        if (i != j && filters[i].CanHwFilterCode == filters[j].CanHwFilterCode && filters[i].CanHwFilterMask == filters[j].CanHwFilterMask)
                        {
                            validationRuleResult.AddMessage(
                                DomainRulesEcuConfigurationMessages.HrhFilterNotUniqueMessage(filters[i], filters[j]),
                                new ResultInfo(element, this));
                        }
                    }
                }
            }

            // The result may hold no messages, which means the configuration passed every check.
            return validationRuleResult;
        }
    }
}
