/*
 * Validates a CAN module configuration and gathers every finding into one ValidationRuleResult
 * rather than stopping at the first problem. Execute accepts only module configuration values
 * whose definition reference ends in "Can". It wraps them as an ICan through a fresh
 * ModuleManager, then checks the config set's controllers, hardware objects and general settings
 * in turn. References to baudrates, controllers and main function periods are resolved through
 * that same ModuleManager, and each unresolved one becomes a message. Flags gathered while
 * scanning the controllers decide whether the general braretia and wakeup period checks run at the
 * end.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Each Execute call builds its own ModuleManager and result, so the rule keeps no state of its
    /// own between calls.
    /// </summary>
    class NonCompleteCanConfig : ValidationRuleNormalBase
    {
        /// <summary>
        /// Calls the base initialization, then replaces the rule description with the CAN-specific
        /// resource text.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            //Set description of the rule
            base.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionNonCompleteCanConfig;
        }

        /// <summary>
        /// Returns an empty result for anything that is not a CAN module. Otherwise each check
        /// below appends messages independently, every one tied to the module configuration through
        /// a ResultInfo, so one run can report many findings.
        /// </summary>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();

            //Accept IEcucModuleConfigurationValues
            IEcucModuleConfigurationValues moduleConfigVal = entity as IEcucModuleConfigurationValues;
            // The suffix test is case-sensitive. Null or blank references are rejected first, and
            // the short-circuit keeps EndsWith from being called on null.
            if (moduleConfigVal == null || string.IsNullOrWhiteSpace(moduleConfigVal.DefinitionReference()) || !moduleConfigVal.DefinitionReference().EndsWith("Can"))
            {
                //Nothing to validate
                return result;
            }

            // This ModuleManager instance is handed to the wrapper creation and is also used for
            // every GetReferenceTarget call in this method.
            ModuleManager moduleManager = new ModuleManager();
            CreateWrapperConfig createConfig = new CreateWrapperConfig();
            createConfig.ModuleManager = moduleManager;
            ICan _Can = ModuleInfo.CreateModuleConfigurationWrapper<ICan>(moduleConfigVal, result, this, createConfig);
            // The result was passed to the wrapper creation, so it is returned as it stands rather
            // than replaced by a new one.
            if (_Can == null)
            {
                //Nothing to validate
                return result;
            }
            bool isCanBraretiaProcessingPolling = false;
            bool isCanWakeupProcessingPolling = false;
            // An empty controller list is reported but does not stop the run; the loops below then
            // do nothing, and the controller ID check passes without a message.
            if (_Can.CanConfigSet.CanController.Count == 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanEmptyCanControllers(_Can.CanConfigSet, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
            }
            // Check if "CanControllerDefaultBaudrate" the name of a "CanControllerBaudrateConfig" and produce an error message if not
            foreach (var canController in _Can.CanConfigSet.CanController)
            {
                // A blank baudrate is reported on its own, and only a non-empty value is looked
                // up, so one controller gets at most one of the two baudrate messages.
                if (string.IsNullOrEmpty(canController.CanControllerDefaultBaudrate))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.EmptyDefaultBaudrate(canController, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                }
                else
                {
                    // Any resolved target counts as valid here; the type of the target is not
                    // checked.
                    if (moduleManager.GetReferenceTarget(canController.CanControllerDefaultBaudrate) == null)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.WrongDefaultBaudrate(canController, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                    }
                }

                // Polling flags are set if any controller polls; they gate the general braretia and
                // wakeup period checks later.
                if (canController.CanBraretiaProcessing == EnumCanBraretiaProcessing.POLLING)
                {
                    isCanBraretiaProcessingPolling = true;
                }

                if (canController.CanWakeupProcessing == EnumCanWakeupProcessing.POLLING)
                {
                    isCanWakeupProcessingPolling = true;
                }
            }

            //TC:1
            bool hasMissingIndexInCanCtrlList = false;
            // IDs must be exactly 0..n-1 in any order, because after sorting, position i must hold
            // ID i. For example, IDs 2,0,1 sort to 0,1,2 and pass; 0,1,3 fails at i=2; a duplicate
            // such as 0,0,1 fails at i=1. The loop breaks at the first mismatch, so one message
            // covers any number of gaps.
            var modifiedCanControllers = _Can.CanConfigSet.CanController.OrderBy(y => y.CanControllerId).ToList();
            for (int i = 0; i < modifiedCanControllers.Count; i++)
            {
                if (i != modifiedCanControllers[i].CanControllerId)
                {
                    hasMissingIndexInCanCtrlList = true;
                    break;
                }
            }
            if (hasMissingIndexInCanCtrlList)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanControllerIdNotIncreasingSpecifiedMessage(_Can.CanConfigSet), new ResultInfo(moduleConfigVal, this));
            }

            // As with empty controllers, this is reported and the remaining checks still run over
            // the empty list.
            if (_Can.CanConfigSet.CanHardwareObject.Count == 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanEmptyCanHwObjects(_Can.CanConfigSet, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
            }
            // Check for Multicast CanHardwareObject
            // Get all CanHardwareObjects grouped by  CanControllerRef where ObjectType = RECEIVE
            Dictionary<string, List<ICanHardwareObject>> reciveObjectsPerController = new Dictionary<string, List<ICanHardwareObject>>();
            // Receive objects with a null controller reference are left out of the grouping, so
            // they never take part in the filter checks below; the controller reference check
            // further down still sees them.
            foreach (var receiveObject in _Can.CanConfigSet.CanHardwareObject.Where(x => x.CanObjectType == EnumCanObjectType.RECEIVE))
            {
                if (receiveObject.CanControllerRef != null)
                {
                    if (reciveObjectsPerController.ContainsKey(receiveObject.CanControllerRef))
                    {
                        reciveObjectsPerController[receiveObject.CanControllerRef].Add(receiveObject);
                    }
                    else
                    {
                        reciveObjectsPerController.Add(receiveObject.CanControllerRef, new List<ICanHardwareObject>() { receiveObject });
                    }
                }
            }
            //TC:4
            foreach (var reciveObject in reciveObjectsPerController)
            {
                // Filter rules apply only when a controller has more than one receive object, so a
                // lone receive object may stay unfiltered.
                if (reciveObject.Value.Count > 1)
                {
                    foreach (var canHardwareObject in reciveObject.Value.Where(x => x.CanHandleType == EnumCanHandleType.BASIC))
                    {
                        // For an unfiltered, non-MIXED BASIC object, the count in the inner test
                        // covers the object itself plus any receive objects on the same controller
                        // with the same ID type or MIXED. A message therefore needs at least one
                        // such partner. For example, two unfiltered BASIC objects with different
                        // non-MIXED ID types each count 1 and pass, while a second object of the
                        // same type pushes the count to 2.
                        if (!canHardwareObject.CanHwFilter.Any() && canHardwareObject.CanIdType != EnumCanIdType.MIXED)
                        {
                            // HRH Filter required if there is no HRH Filter and we have more than 1 RX Objects
                            if (_Can.CanConfigSet.CanHardwareObject.Where(x => x.CanObjectType == EnumCanObjectType.RECEIVE).Count(x => x.CanControllerRef == canHardwareObject.CanControllerRef && (x.CanIdType == canHardwareObject.CanIdType || x.CanIdType == EnumCanIdType.MIXED)) > 1)
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.HrhFilterRequiredMessage(canHardwareObject), new ResultInfo(moduleConfigVal, this));
                            }
                        }
                        else if(!canHardwareObject.CanHwFilter.Any() && canHardwareObject.CanIdType == EnumCanIdType.MIXED)
                        {
                            // An unfiltered MIXED BASIC object is always reported here, since its
                            // group already holds more than one receive object.
                            result.AddMessage(DomainRulesEcuConfigurationMessages.HrhFilterRequiredMessage(canHardwareObject), new ResultInfo(moduleConfigVal, this));
                        }
                    }



                    // TC 5
                    List<ICanHwFilter> fulls = new List<ICanHwFilter>();
                    // Filters of all FULL objects on this controller are pooled, so a duplicate
                    // can be two filters of the same object or of two different objects.
                    foreach (var item in reciveObject.Value.Where(x => x.CanHandleType == EnumCanHandleType.FULL))
                    {
                        foreach (var hrhfilter in item.CanHwFilter)
                        {
                            fulls.Add(hrhfilter);
                        }
                    }
                    for (int i = 0; i < fulls.Count; i++)
                    {
                        for (int j = 0; j < fulls.Count; j++)
                        {
                            // Two filters are equal when both code and mask match. Every ordered
                            // pair is visited, so each equal pair is reported twice, as (i,j) and
                            // as (j,i), and three equal filters give six messages.
                            if (i != j && fulls[i].CanHwFilterCode == fulls[j].CanHwFilterCode && fulls[i].CanHwFilterMask == fulls[j].CanHwFilterMask)
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.HrhFilterNotUniqueMessage(fulls[i], fulls[j]), new ResultInfo(moduleConfigVal, this));
                            }
                        }
                    }


                }
            }
            //TC:2
            foreach (var canHardwareObject in _Can.CanConfigSet.CanHardwareObject)
            {
                // Reset for each object, this flag skips reference resolution when the reference
                // is empty. That way an empty reference gets no second message saying it failed to
                // resolve.
                bool hasMissingControllerReference = false;

                //TC:3
                if (canHardwareObject.CanObjectType == EnumCanObjectType.TRANSMIT && canHardwareObject.CanHwFilter.Any())
                {
                    // A filtered transmit object is reported but still goes through all the checks
                    // below.
                    result.AddMessage(DomainRulesEcuConfigurationMessages.HthFilterConfiguredMessage(canHardwareObject), new ResultInfo(moduleConfigVal, this));
                }
                // A hardware object count of 0 is reported as an empty count.
                if (string.IsNullOrEmpty(canHardwareObject.CanHwObjectCount.ToString()) || canHardwareObject.CanHwObjectCount == 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.EmptyHardwareObjectCount(canHardwareObject, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                }

                if (string.IsNullOrEmpty(canHardwareObject.CanControllerRef))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.NoCanHwObjectCanControllerReference(canHardwareObject, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                    hasMissingControllerReference = true;
                }

                if (!hasMissingControllerReference)
                {
                    // Because of the as-cast, a reference that resolves to something other than an
                    // ICanController is reported the same way as one that does not resolve at all.
                    var referencedController = moduleManager.GetReferenceTarget(canHardwareObject.CanControllerRef) as ICanController;

                    if (referencedController == null)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.WrongCanHwObjectCanControllerReference(canHardwareObject, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                    }
                    else
                    {
                        // The Rx processing of the referenced controller, not of the object,
                        // decides whether a main function period reference is required. The "Rx"
                        // argument is passed to the message to name the direction.
                        if (canHardwareObject.CanObjectType == EnumCanObjectType.RECEIVE && referencedController.CanRxProcessing == EnumCanRxProcessing.POLLING)
                        {
                            if (string.IsNullOrEmpty(canHardwareObject.CanMainFunctionRWPeriodRef))
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.PollingCanObjectWithNoMainFunctionPeriod(canHardwareObject, moduleConfigVal, "Rx"), new ResultInfo(moduleConfigVal, this));
                            }
                            else if (moduleManager.GetReferenceTarget(canHardwareObject.CanMainFunctionRWPeriodRef) == null)
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.PollingCanObjectWithWrongMainFunctionPeriod(canHardwareObject, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                            }
                        }
                        // The same rule applies to transmit objects, driven by the controller's Tx
                        // processing. An object has a single CanObjectType, so at most one of
                        // these two blocks applies to it.
                        if (canHardwareObject.CanObjectType == EnumCanObjectType.TRANSMIT && referencedController.CanTxProcessing == EnumCanTxProcessing.POLLING)
                        {
                            if (string.IsNullOrEmpty(canHardwareObject.CanMainFunctionRWPeriodRef))
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.PollingCanObjectWithNoMainFunctionPeriod(canHardwareObject, moduleConfigVal, "Tx"), new ResultInfo(moduleConfigVal, this));
                            }
                            else if (moduleManager.GetReferenceTarget(canHardwareObject.CanMainFunctionRWPeriodRef) == null)
                            {
                                result.AddMessage(DomainRulesEcuConfigurationMessages.PollingCanObjectWithWrongMainFunctionPeriod(canHardwareObject, moduleConfigVal), new ResultInfo(moduleConfigVal, this));
                            }
                        }
                    }
                }
            }

            bool hasMissingIndexInCanHwObjList = false;
            // Object IDs follow the same 0..n-1 rule as controller IDs. For example, IDs 1,2 sort
            // to 1,2 and fail at i=0 because nothing holds ID 0.
            var modifiedItems = _Can.CanConfigSet.CanHardwareObject.OrderBy(y => y.CanObjectId).ToList();
            for (int i = 0; i < modifiedItems.Count; i++)
            {
                if (i != modifiedItems[i].CanObjectId)
                {
                    hasMissingIndexInCanHwObjList = true;
                    break;
                }
            }

            if (hasMissingIndexInCanHwObjList)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanObjectIdNotIncreasingSpecifiedMessage(_Can.CanConfigSet), new ResultInfo(moduleConfigVal, this));
            }

            // Runs only if the controller loop found at least one controller with braretia
            // polling. The message receives both the period parameter name and the processing
            // parameter that made it necessary.
            if (isCanBraretiaProcessingPolling)
            {
                // TC: 6
                if (string.IsNullOrEmpty(_Can.CanGeneral.CanMainFunctionBraretiaPeriod.ToString()))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.MissingMainFunctionPeriod(_Can.CanGeneral, moduleConfigVal, "CanMainFunctionBraretiaPeriod", "CanBraretiaProcessing"), new ResultInfo(moduleConfigVal, this));
                }
            }

            // Performs the same check for the wakeup period, gated by wakeup polling on any
            // controller.
            if (isCanWakeupProcessingPolling)
            {
                // TC: 7
                if (string.IsNullOrEmpty(_Can.CanGeneral.CanMainFunctionWakeupPeriod.ToString()))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.MissingMainFunctionPeriod(_Can.CanGeneral, moduleConfigVal, "CanMainFunctionWakeupPeriod", "CanWakeupProcessing"), new ResultInfo(moduleConfigVal, this));
                }
            }
            // Unlike the two checks above, this one runs whether or not any controller polls. An
            // absolute value below double.Epsilon, the smallest positive double, occurs only for
            // zero (positive or negative), so any nonzero mode period passes this part of the
            // test.
            if (Math.Abs(_Can.CanGeneral.CanMainFunctionModePeriod) < double.Epsilon || string.IsNullOrEmpty(_Can.CanGeneral.CanMainFunctionModePeriod.ToString(System.Globalization.CultureInfo.InvariantCulture)))
            {
                // TC: 8
                result.AddMessage(DomainRulesEcuConfigurationMessages.CanMainFunctionModeZero(moduleConfigVal, _Can.CanGeneral), new ResultInfo(moduleConfigVal, this));
            }

            // Holds every message added above, or none when the configuration passed all checks.
            return result;
        }
    }
}
