/*
 * Validates an Os module configuration and collects every finding in one ValidationRuleResult.
 * Execute goes on only for entities whose definition reference ends with "/Os" and that ModuleInfo
 * can wrap as IOs. It then builds a CoreMap once from the OsApplication core and object references
 * and passes it to the alarm and schedule table checks, which compare an object's core with the
 * core of the counter it uses. The remaining checks run in a fixed order and add messages
 * independently without stopping Execute. The app mode findings carry Solution callbacks that wrap
 * the entity again, rename or add the default app mode, and export the change back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Class to be used to evaluate the validation rule AUTOSAR.OsValidConfiguration
    /// </summary>
    public class OsValidConfiguration : ValidationRuleNormalBase
    {
        // EcuC definition
        private static readonly string[] OsDefinitions = { "/torneTec_Sim/Os", "/torneTec_FMI2/Os", "/torneTec_FMI3/Os" };
        /// <summary>
        /// CheckOs looks up the sibling EcuC module whose definition reference equals this string
        /// exactly, and passes the same string as the definition when wrapping it as IEcuC.
        /// </summary>
        private static readonly string EcuCDefinition = "/torneTec_Sim/EcuC";
        /// <summary>
        /// CheckAppModes expects the first OsAppMode to have this name and reports any mode with
        /// another name. Both of its solutions write this name into the configuration.
        /// </summary>
        private const string OsDefaultAppModeShortName = "OSDEFAULTAPPMODE";

        // Internal classes
        class Core
        {
            /// <summary>
            /// The sets hold reference strings for one core and are handed out by reference, so
            /// CoreMap adds straight into them; a reference added twice is stored once.
            /// </summary>
            public HashSet<string> Counters { get { return counters; } } 

            public HashSet<string> Alarms { get { return alarms; } }

            public HashSet<string> ScheduleTables { get { return scheduleTables; } }

            /// <summary>
            /// Each Contains method is a plain membership test on one of the three sets; CoreMap's
            /// GetCoreOf methods call them for every core entry.
            /// </summary>
            public bool ContainsAlarm(string alarm)
            {
                return alarms.Contains(alarm);
            }

            /// <summary>
            /// The parameter is named alarm, but the lookup runs against the counter set.
            /// </summary>
            public bool ContainsCounter(string alarm)
            {
                return counters.Contains(alarm);
            }

            public bool ContainsScheduleTable(string scheduleTable)
            {
                return scheduleTables.Contains(scheduleTable);
            }

            /// <summary>
            /// The three sets start empty and are never replaced, which lets the getter properties
            /// above serve as the way to fill them.
            /// </summary>
            readonly HashSet<string> counters = new HashSet<string>();
            readonly HashSet<string> alarms = new HashSet<string>();
            readonly HashSet<string> scheduleTables = new HashSet<string>();
        }

        /// <summary>
        /// Maps a core reference string to the Core that gathers the counters, alarms and schedule
        /// tables of every application placed on that core.
        /// </summary>
        class CoreMap
        {
            /// <summary>
            /// Applications whose core reference is the empty string are skipped. A null core
            /// reference passes this test, but each Add method then drops it. Example: App1 on "C0"
            /// with counter "Cnt1" and App2 on "C0" with alarm "Al1" give one entry "C0" with
            /// counters {Cnt1} and alarms {Al1}.
            /// </summary>
            public static CoreMap CreateCoreMap(IOs os)
            {
                CoreMap coreMap = new CoreMap();
                foreach (var application in os.OsApplication)
                {
                    if (application.OsApplicationCoreRef != "")
                    {
                        foreach (var counter in application.OsAppCounterRef)
                        {
                            coreMap.AddCounter(application.OsApplicationCoreRef, counter);
                        }
                        foreach (var alarm in application.OsAppAlarmRef)
                        {
                            coreMap.AddAlarm(application.OsApplicationCoreRef, alarm);
                        }
                        foreach (var scheduleTable in application.OsAppScheduleTableRef)
                        {
                            coreMap.AddScheduleTable(application.OsApplicationCoreRef, scheduleTable);
                        }
                    }
                }
                return coreMap;
            }

            public void AddCounter(string coreRef, string counterRef)
            {
                // Dictionary rejects a null key with ArgumentNullException, so a null core
                // reference is ignored instead of being stored.
                if (coreRef == null)
                {
                    return;
                }

                // An existing Core is reused so all applications on the same core share one entry;
                // otherwise a new Core is created with this one counter and then registered.
                if (coreApplicationMapping.TryGetValue(coreRef, out var core))
                {
                    core.Counters.Add(counterRef);
                    return;
                }
                var newCore = new Core();
                newCore.Counters.Add(counterRef);
                coreApplicationMapping.Add(coreRef, newCore);
            }

            public void AddAlarm(string coreRef, string alarmRef)
            {
                if (coreRef == null)
                {
                    return;
                }

                if (coreApplicationMapping.TryGetValue(coreRef, out var core))
                {
                    core.Alarms.Add(alarmRef);
                    return;
                }
                var newCore = new Core();
                newCore.Alarms.Add(alarmRef);
                coreApplicationMapping.Add(coreRef, newCore);
            }

            public void AddScheduleTable(string coreRef, string scheduleTableRef)
            {
                if (coreRef == null)
                {
                    return;
                }

                if (coreApplicationMapping.TryGetValue(coreRef, out var core))
                {
                    core.ScheduleTables.Add(scheduleTableRef);
                    return;
                }
                var newCore = new Core();
                newCore.ScheduleTables.Add(scheduleTableRef);
                coreApplicationMapping.Add(coreRef, newCore);
            }

            /// <summary>
            /// Scans every core entry and keeps the last key, in dictionary enumeration order,
            /// whose alarm set contains the value. The result is null when no application maps the
            /// alarm. The counter and schedule table lookups below work the same way.
            /// </summary>
            public string GetCoreOfAlarm(string alarm)
            {
                string core = null;
                foreach (KeyValuePair<string, Core> kvp in coreApplicationMapping)
                {
                    if (kvp.Value.ContainsAlarm(alarm))
                    {
                        core = kvp.Key;
                    }
                }
                return core;
            }

            public string GetCoreOfCounter(string counter)
            {
                string core = null;
                foreach (KeyValuePair<string, Core> kvp in coreApplicationMapping)
                {
                    if (kvp.Value.ContainsCounter(counter))
                    {
                        core = kvp.Key;
                    }
                }
                return core;
            }

            public string GetCoreOfScheduleTable(string scheduleTable)
            {
                string core = null;
                foreach(KeyValuePair<string, Core> kvp in coreApplicationMapping)
                {
                    if(kvp.Value.ContainsScheduleTable(scheduleTable))
                    {
                        core = kvp.Key;
                    }
                }
                return core;
            }

            readonly Dictionary<string, Core> coreApplicationMapping = new Dictionary<string, Core>();
        }

        /// <summary>
        /// Initialize the rule with the specific values from the rule attribute, and some other values:
        /// ruleDescription - the rule description
        /// </summary>
        /// <param name="type">Artifact type for which the rule is defined</param>
        /// <param name="ruleAttribute">Attribute with which the rule is defined</param>		
        /// <param name="iIndex">Index of the rule, for the ValidationRuleMethodAttribute or AttributeIndex for ValidationRuleAttribute</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            // Base initialization runs first, and then the description text is replaced with this
            // rule's resource string.
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionOsValidConfiguration;
        }

        /// <summary>
        /// Evaluate the rule, and return the evaluation result.
        /// </summary>
        /// <param name="entity">Entity the rule should be evaluated on</param>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            
            // The cast assumes the rule is only run on ECUC module value entities; any other
            // entity type throws InvalidCastException here.
            var ecuCModuleConfigValues = (IEcucModuleConfigurationValues)entity;
            // Modules with no definition reference, or with one that does not end in "/Os", are
            // not Os modules, so the result is returned without any messages.
            if (string.IsNullOrWhiteSpace(ecuCModuleConfigValues.DefinitionReference()) ||
                !ecuCModuleConfigValues.DefinitionReference().EndsWith("/Os"))
            {
                return result;
            }

            // The result and this rule are handed to the wrapper. If no wrapper is returned, the
            // result is passed back as it stands and no check runs.
            var os = ModuleInfo.CreateModuleConfigurationWrapper<IOs>(
                ecuCModuleConfigValues, result, this, null, OsDefinitions);
            if (os == null)
            {
                return result;
            }

            // The map is built once here and shared by CheckAlarms and CheckScheduleTables, so
            // both compare cores against the same snapshot of the application references.
            var coreMap = CoreMap.CreateCoreMap(os);

            // The call order fixes the order of messages in the result; each check only adds
            // messages and never returns early from Execute.
            CheckPeripheralAreas(ecuCModuleConfigValues, os, result);
            CheckAlarms(ecuCModuleConfigValues, os, result, coreMap);
            CheckCounters(ecuCModuleConfigValues, os, result);
            CheckAppModes(ecuCModuleConfigValues, os, result);
            CheckScheduleTables(ecuCModuleConfigValues, os, result, coreMap);
            CheckTasks(ecuCModuleConfigValues, os, result);
            CheckApplications(ecuCModuleConfigValues, os, result);
            CheckOs(ecuCModuleConfigValues, os, result);
            CheckResources(ecuCModuleConfigValues, os, result);

            return result;
        }

        /// <summary>
        /// Peripheral area ids must run 0, 1, 2 and so on in list order. Example: ids 0, 1, 3 give
        /// expectedId 2 at the third area, so one message with "2" and "3" is added.
        /// </summary>
        private void CheckPeripheralAreas(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            long expectedId = 0;
            foreach (var osPeripheralArea in os.OsPeripheralArea)
            {
                var currentId = osPeripheralArea.OsPeripheralAreaId;
                if (currentId != expectedId)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationPeripheralAreaId(
                            osEntity, expectedId.ToString(), osPeripheralArea, currentId.ToString()),
                        new ResultInfo(osEntity, this));
                    // Stopping at the first mismatch keeps a single gap from producing a message
                    // for every later area.
                    break;
                }

                expectedId++;
            }
        }

        /// <summary>
        /// For each alarm this checks several things: the counter reference resolves, the increment
        /// or activate action has its reference set, no hardware counter is incremented, and the
        /// alarm, its counter and any incremented counter share one core.
        /// </summary>
        private void CheckAlarms(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result, CoreMap coreApplicationMapping)
        {
            foreach (var osAlarm in os.OsAlarm)
            {
                // A null target means the alarm's counter reference does not resolve within this
                // Os configuration.
                var counter = os.GetReferenceTarget(osAlarm.OsAlarmCounterRef);
                if (counter == null)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmCounterRefMissing(
                            osEntity, osAlarm),
                        new ResultInfo(osEntity, this));
                }

                // Only the first increment counter entry is examined. An action that selects this
                // choice but has no entry adds no message in this block.
                if (osAlarm.OsAlarmAction.ChoiceOsAlarmAction == EnumOsAlarmAction.OsAlarmIncrementCounter)
                {
                    var incrementCounter = osAlarm.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (incrementCounter != null)
                    {
                        var incrementCounterRef = incrementCounter.OsAlarmIncrementCounterRef;
                        if (incrementCounterRef == null)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmOsAlarmIncrementCounterRefShallBeDefinedMessage(
                                    osEntity, osAlarm),
                                new ResultInfo(osEntity, this));
                        }

                        var target = os.GetReferenceTarget(incrementCounterRef);
                        // The message is added only when the target resolves to an IOsCounter of
                        // HARDWARE type; an unresolved or non-counter target adds nothing here.
                        if (target is IOsCounter c && c.OsCounterType == EnumOsCounterType.HARDWARE)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmIncrementsHwCounter(
                                    osEntity, osAlarm),
                                new ResultInfo(osEntity, this));
                        }
                    }
                }

                if (osAlarm.OsAlarmAction.ChoiceOsAlarmAction == EnumOsAlarmAction.OsAlarmActivateTask)
                {
                    // As with the increment action, only the first activate task entry is checked,
                    // and only for a null task reference.
                    var activateTask = osAlarm.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (activateTask != null)
                    {
                        if (activateTask.OsAlarmActivateTaskRef == null)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmOsAlarmActivateTaskRefShallBeDefinedMessage(
                                    osEntity, osAlarm),
                                new ResultInfo(osEntity, this));
                        }
                    }
                }

                // Cores are looked up by the alarm's string form and by its counter reference
                // string, and a message is added when they differ. Example: alarm on "C0" and
                // counter on "C1" give a message. When neither is mapped, both lookups give null,
                // they count as equal, and no message is added.
                string coreRef = coreApplicationMapping.GetCoreOfAlarm(osAlarm.ToString());
                string counterRef = coreApplicationMapping.GetCoreOfCounter(osAlarm.OsAlarmCounterRef);
                if (coreRef != counterRef)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmReferesCounterOnDifferendCore(
                            osEntity, osAlarm),
                        new ResultInfo(osEntity, this));
                }

                // This second core comparison checks the counter that the alarm action increments
                // against the alarm's own core from above, using the first increment entry.
                if (osAlarm.OsAlarmAction?.OsAlarmIncrementCounter != null &&
                    osAlarm.OsAlarmAction.ChoiceOsAlarmAction == EnumOsAlarmAction.OsAlarmIncrementCounter)
                {
                    if (osAlarm.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault()?.OsAlarmIncrementCounterRef != null)
                    {
                        string otherCoreRef = coreApplicationMapping.GetCoreOfCounter(
                            osAlarm.OsAlarmAction.OsAlarmIncrementCounter.First().OsAlarmIncrementCounterRef);
                        if (coreRef != otherCoreRef)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsAlarmActionReferesCounterOnDifferendCore(
                                    osEntity, osAlarm),
                                new ResultInfo(osEntity, this));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One message is added if no counter exists. Each counter is then checked for a missing
        /// seconds-per-tick value and for zero values in its timing fields.
        /// </summary>
        private void CheckCounters(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            if (os.OsCounter.Count == 0)
            {
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsCounterMissing(
                        osEntity),
                    new ResultInfo(osEntity, this));
            }

            foreach (var osCounter in os.OsCounter)
            {
                // Seconds-per-tick may be left out only for software counters; for any other type
                // the message includes the type name.
                if (osCounter.OsSecondsPerTick == null && osCounter.OsCounterType != EnumOsCounterType.SOFTWARE)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsCounterSecondsPerTickMissing(
                                osEntity, osCounter, osCounter.OsCounterType.ToString()),
                            new ResultInfo(osEntity, this));
                }

                // A missing value does not count as zero here, so only an explicitly set zero is
                // reported. The ticks-per-base and max-allowed-value checks below work the same
                // way.
                if (osCounter.OsSecondsPerTick == 0)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsCounterSecondsPerTickZero(
                                osEntity, osCounter),
                            new ResultInfo(osEntity, this));
                }

                if (osCounter.OsCounterTicksPerBase == 0)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsCounterTicksPerBaseZero(
                                osEntity, osCounter),
                            new ResultInfo(osEntity, this));
                }

                if (osCounter.OsCounterMaxAllowedValue == 0)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsCounterMaxAllowedValueZero(
                                osEntity, osCounter),
                            new ResultInfo(osEntity, this));
                }
            }
        }

        /// <summary>
        /// Example: modes [OSDEFAULTAPPMODE, MODE_B] add only the "ignored" message. [MODE_B] adds
        /// the rename finding and the "ignored" message. An empty list adds only the finding whose
        /// solution adds a default mode.
        /// </summary>
        private void CheckAppModes(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            if (os.OsAppMode.Count == 0)
            {
                // The lambda captures osEntity and runs only when the solution is applied, well
                // after Execute has returned.
                var  solution = new Solution(Properties.Resources.SolutionOsAppModeCount, 
                    () => { AddOsAppModeContainer(osEntity); });
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsDefaultAppModeMissing(osEntity),
                    new ResultInfo(osEntity, this, solution));
            }
            else if (os.OsAppMode[0].GetName() != OsDefaultAppModeShortName)
            {
                // Only the first mode's name is tested, and the offered solution renames that same
                // first mode.
                var  solution = new Solution(Properties.Resources.SolutionOsAppModeDifferentName, 
                    () => { RenameOsAppModeContainer(osEntity); });
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsDefaultAppModeMissing(osEntity),
                    new ResultInfo(osEntity, this, solution));
            }

            // One message covers all non-default modes, however many there are.
            if (os.OsAppMode.Any(x => x.GetName() != OsDefaultAppModeShortName))
            {
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOthertThanOsDefaultAppModeIsIgnored(osEntity),
                    new ResultInfo(osEntity, this));
            }
        }

        /// <summary>
        /// A fresh result is created for the wrapper so that any outcome of wrapping is kept out of
        /// a finished validation result. The first app mode is renamed and the wrapper is exported
        /// back into the entity.
        /// </summary>
        private void RenameOsAppModeContainer(IEcucModuleConfigurationValues osEntity)
        {
            var os = ModuleInfo.CreateModuleConfigurationWrapper<IOs>(
            osEntity, new ValidationRuleResult(), this, null, OsDefinitions);
            if (os != null)
            {
                os.OsAppMode.ElementAt(0).SetName(OsDefaultAppModeShortName);
                EntityExport.Export(osEntity, os);
            }
        }

        /// <summary>
        /// A default-named app mode is appended through the wrapper, and the export writes it back
        /// to the entity. The method is reached only through the solution built in CheckAppModes.
        /// </summary>
        private void AddOsAppModeContainer(IEcucModuleConfigurationValues osEntity)
        {
            var os = ModuleInfo.CreateModuleConfigurationWrapper<IOs>(
            osEntity, new ValidationRuleResult(), this, null, OsDefinitions);
            if (os != null)
            {
                os.OsAppMode.AddNew(OsDefaultAppModeShortName);
                EntityExport.Export(osEntity, os);
            }
        }

        /// <summary>
        /// For each schedule table this checks that it shares a core with its counter, that it has
        /// expiry points that each carry an action, that an implicitly synchronized table has a
        /// duration matching its counter, and that event settings resolve.
        /// </summary>
        private void CheckScheduleTables(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result, CoreMap coreApplicationMapping)
        {
            foreach (var osScheduleTable in os.OsScheduleTable)
            {
                // This is the same core comparison as for alarms: an unmapped table and an
                // unmapped counter both give null and pass.
                string scheduleTableCore = coreApplicationMapping.GetCoreOfScheduleTable(osScheduleTable.ToString());
                string scheduleTableCounterCore = coreApplicationMapping.GetCoreOfCounter(osScheduleTable.OsScheduleTableCounterRef);
                if (scheduleTableCore != scheduleTableCounterCore)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsScheduleTableReferesCounterOnDifferendCore(
                            osEntity, osScheduleTable),
                        new ResultInfo(osEntity, this));
                }

                // A table without expiry points gets one message. Otherwise each expiry point
                // needs at least one event setting, task activation or adjustable expiry point
                // entry.
                if (!osScheduleTable.OsScheduleTableExpiryPoint.Any())
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.NoOsScheduleTableExpiryPointSpecifiedMessage(
                            osEntity, osScheduleTable),
                        new ResultInfo(osEntity, this));
                }
                else
                {
                    foreach (var osScheduleTableExpiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
                    {
                        if (osScheduleTableExpiryPoint.OsScheduleTableEventSetting.Count == 0 &&
                            osScheduleTableExpiryPoint.OsScheduleTableTaskActivation.Count == 0 &&
                            osScheduleTableExpiryPoint.OsScheduleTblAdjustableExpPoint.Count == 0)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.NoOsScheduleTableExpiryPointActionSpecifiedMessage(
                                    osEntity, osScheduleTableExpiryPoint),
                                new ResultInfo(osEntity, this));
                        }
                    }
                }

                // Only the first sync entry is read. For IMPLICIT synchronization the duration
                // must equal the counter's max allowed value plus one; for example, max 999
                // requires duration 1000. The check is skipped when the counter reference does not
                // resolve to a counter.
                var scheduleTableSync = osScheduleTable.OsScheduleTableSync.FirstOrDefault();
                if (scheduleTableSync != null &&
                    scheduleTableSync.OsScheduleTblSyncStrategy == EnumOsScheduleTblSyncStrategy.IMPLICIT)
                {
                    if (os.GetReferenceTarget(osScheduleTable.OsScheduleTableCounterRef) is IOsCounter osCounter &&
                        osCounter.OsCounterMaxAllowedValue + 1 != osScheduleTable.OsScheduleTableDuration)
                    {
                        result.AddMessage(
                            Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationImplicitlySynchronizedOsScheduleTableDurationNotValidMessage(
                                    osEntity, osScheduleTable, osCounter),
                            new ResultInfo(osEntity, this));
                    }
                }

                // Both the event reference and the task reference of every event setting must
                // resolve, and each missing one gets its own message.
                foreach (var osScheduleTableExpiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
                {
                    foreach (var osScheduleTableEventSetting in osScheduleTableExpiryPoint.OsScheduleTableEventSetting)
                    {
                        if (os.GetReferenceTarget(osScheduleTableEventSetting.OsScheduleTableSetEventRef) == null)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsScheduleTableSetEventRefMissing(
                                    osEntity, osScheduleTable, osScheduleTableExpiryPoint, osScheduleTableEventSetting),
                                new ResultInfo(osEntity, this));
                        }

                        if (os.GetReferenceTarget(osScheduleTableEventSetting.OsScheduleTableSetEventTaskRef) == null)
                        {
                            result.AddMessage(
                                Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsScheduleTableSetEventTaskRefMissing(
                                    osEntity, osScheduleTable, osScheduleTableExpiryPoint, osScheduleTableEventSetting),
                                new ResultInfo(osEntity, this));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A configuration without tasks gets exactly one message; the tasks themselves are not
        /// examined here.
        /// </summary>
        private void CheckTasks(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            if (os.OsTask.Count == 0)
            {
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsTaskMissing(
                        osEntity),
                    new ResultInfo(osEntity, this));
            }
        }

        /// <summary>
        /// Every LINKED resource is reported as unsupported, and also reported when it has no link
        /// target. Each resource's link chain is then followed to detect a loop back to the start.
        /// </summary>
        private void CheckResources(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            foreach (var osResource in os.OsResource)
            {
                if (osResource.OsResourceProperty == EnumOsResourceProperty.LINKED)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.LinkedResourcesNotSupportedMessage(
                            osEntity, osResource),
                        new ResultInfo(osEntity, this));
                }

                if (osResource.OsResourceProperty == EnumOsResourceProperty.LINKED &&
                    osResource.OsResourceLinkedResourceRef == null)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsResourceLinkNotSpecified(
                            osEntity, osResource),
                        new ResultInfo(osEntity, this));
                }

                // i counts steps along the chain. The walk ends at a non-linked resource, at a
                // target that is missing or not a resource, or after more than OsResource.Count
                // steps. Example: A links to B and B links to A, so starting at A the second step
                // returns A and a message is added. If A links to B and B links to itself,
                // starting at A never returns to A, and the step bound ends the loop.
                int i = 0;
                IOsResource linkedResource = osResource;
                do
                {
                    if (linkedResource.OsResourceProperty == EnumOsResourceProperty.LINKED &&
                        linkedResource.OsResourceLinkedResourceRef != null)
                    {
                        linkedResource = os.GetReferenceTarget(linkedResource.OsResourceLinkedResourceRef) as IOsResource;
                    }
                    else
                    {
                        linkedResource = null;
                    }
                    // Identity comparison: the chain counts as circular only when it returns to
                    // this very resource object.
                    if (ReferenceEquals(linkedResource, osResource))
                    {
                        result.AddMessage(
                            Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsResourceLinkCircularReferenceSpecified(
                                osEntity, osResource),
                            new ResultInfo(osEntity, this));
                        break;
                    }
                    ++i;
                }
                while (!(linkedResource == null || i > os.OsResource.Count));
            }
        }

        private void CheckApplications(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            // Once any application has a core reference, every application must have one. An empty
            // string counts as set here, although CreateCoreMap skips it.
            bool coresMappedToApplications = os.OsApplication.Any(x => x.OsApplicationCoreRef != null);

            foreach (var osApplication in os.OsApplication)
            {
                if (osApplication.OsApplicationCoreRef == null && coresMappedToApplications)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsApplicationShallBeMappedToCoreMessage(
                            osEntity, osApplication),
                        new ResultInfo(osEntity, this));
                }
            }

            // Tasks, alarms, counters and schedule tables each go through the same rule:
            // referenced by exactly one application whenever applications exist.
            ValidateApplicationOsElementsMultiplicity(osEntity, os, result,
                os.OsTask.Cast<IModuleContainer>().ToList(),
                app => app.OsAppTaskRef);

            ValidateApplicationOsElementsMultiplicity(osEntity, os, result,
                os.OsAlarm.Cast<IModuleContainer>().ToList(),
                    app => app.OsAppAlarmRef);

            ValidateApplicationOsElementsMultiplicity(osEntity, os, result,
                    os.OsCounter.Cast<IModuleContainer>().ToList(),
                    app => app.OsAppCounterRef);

            ValidateApplicationOsElementsMultiplicity(osEntity, os, result,
                os.OsScheduleTable.Cast<IModuleContainer>().ToList(),
                    app => app.OsAppScheduleTableRef);

            var hooks = new Dictionary<string, List<IOsApplication>>();
            foreach (var osApplication in os.OsApplication)
            {
                foreach (var osTrustedFunction in osApplication.OsApplicationTrustedFunction)
                {
                    // Each trusted function of each application needs a non-empty name; a missing
                    // one is reported with both the application and the function.
                    if (string.IsNullOrEmpty(osTrustedFunction.OsTrustedFunctionName))
                    {
                        result.AddMessage(
                            Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsTrustedFunctionNameMissing(
                                osEntity, osApplication, osTrustedFunction),
                            new ResultInfo(osEntity, this));
                    }
                }

                hooks.Add(osApplication.OsApplicationHooks.GetName(), osApplication);
            }
        }

        /// <summary>
        /// For each element this counts the applications whose selected references contain the
        /// element's string form. Example: task "T1" listed by App1 and App2 gives 2 and a "more
        /// than one application" message. A repeat inside one application still counts once, since
        /// applications are counted and not references.
        /// </summary>
        private void ValidateApplicationOsElementsMultiplicity(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result,
            List<IModuleContainer> elementList,
            Func<IOsApplication, IParameters<string>> selector)
        {
            foreach (var moduleContainer in elementList)
            {
                var matches = os.OsApplication.Count(app => selector(app).Any(x => x == moduleContainer.ToString()));
                if (matches > 1)
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationNoObjectShallBeMappedToMoreThanOneApplicationMessage(
                            osEntity, moduleContainer),
                        new ResultInfo(osEntity, this));
                }

                // With no applications at all, unmapped elements are accepted.
                if (matches == 0 && os.OsApplication.Any())
                {
                    result.AddMessage(
                        Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationObjectShallBeMappedToOneApplicationMessage(
                            osEntity, moduleContainer),
                        new ResultInfo(osEntity, this));
                }
            }
        }

        /// <summary>
        /// This checks that the number of cores is given when core references are used, that it
        /// covers the core ids in the EcuC hardware definition, and that a master core is set when
        /// there is more than one core.
        /// </summary>
        private void CheckOs(IEcucModuleConfigurationValues osEntity, IOs os, ValidationRuleResult result)
        {
            if (os.OsApplication.Any(x => x.OsApplicationCoreRef != null) && os.OsOS.OsNumberOfCores == null)
            {
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationOsNumberOfCoresShallBeSpecified(
                        osEntity, os.OsOS),
                    new ResultInfo(osEntity, this));
            }

            if (os.OsOS.OsNumberOfCores != null)
            {
                // The null-conditional chain means a missing collection or a missing EcuC module
                // skips the core id comparison without a message.
                var ecuCModuleConfigValues = osEntity.GetModuleConfigurationCollection()?.GetModuleConfigurationValues(false)?.FirstOrDefault(x => x.DefinitionReference().Equals(EcuCDefinition));
                if (ecuCModuleConfigValues != null)
                {
                    var ecuc = ModuleInfo.CreateModuleConfigurationWrapper<IEcuC>(
                        ecuCModuleConfigValues, result, this, null, EcuCDefinition);
                    if (ecuc != null)
                    {
                        // The highest EcucCoreId plus one is the core count those ids need.
                        // Example: ids 0, 1, 3 give 4, so OsNumberOfCores 2 produces a message
                        // quoting 4. With no hardware entry the value is null and the check is
                        // skipped.
                        long? maxCoreId = ecuc.EcucHardware.FirstOrDefault()?.EcucCoreDefinition.Max(x => x.EcucCoreId) + 1;
                        if (maxCoreId != null)
                        {
                            if (os.OsOS.OsNumberOfCores < maxCoreId)
                            {
                                result.AddMessage(
                                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationNumberOfCoresNotValidMessage(
                                        osEntity, os.OsOS, (int)maxCoreId),
                                    new ResultInfo(osEntity, this));
                            }
                        }
                    }
                }
            }

            // A null core count makes the comparison false, so a master core reference is required
            // only when more than one core is configured.
            if (os.OsOS.OsNumberOfCores > 1 && string.IsNullOrEmpty(os.OsOS.OsMasterCoreRef))
            {
                result.AddMessage(
                    Messages.DomainRulesEcuConfigurationMessages.OsValidConfigurationMoreThanOneCoreButNoMasterCoreRef(
                        osEntity, os.OsOS),
                    new ResultInfo(osEntity, this));
            }
        }
    }
}
