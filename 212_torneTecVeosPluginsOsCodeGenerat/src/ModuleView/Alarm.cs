/*
 * Wraps one OS alarm configuration container, given in any of five interface revisions, as a view
 * item and turns its references into view objects. The constructors only store the container.
 * PerformInitialization later tests it against each revision and resolves the counter that drives
 * the alarm. It then picks the expiry action (increment a counter, call a function, activate a
 * task or set an event) through the matching DetermineAlarmAction overload and one Initialize
 * helper, builds the autostart list and collects accessing applications. Problems found while
 * resolving go to the module view builder. Validate reads the properties set there, so it is meant
 * to run after initialization.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.Validation;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using IOsAlarm = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarm;
using IOsAlarmActivateTask = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarmActivateTask;
using IOsAlarmAutostart = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarmAutostart;
using IOsAlarmCallback = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarmCallback;
using IOsAlarmIncrementCounter = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarmIncrementCounter;
using IOsAlarmSetEvent = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarmSetEvent;
using IOsCounter = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter;
using IOsEvent = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsEvent;
using IOsTask = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask;
using EnumOsAlarmAction = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumOsAlarmAction;
using EnumOsAlarmAction_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumOsAlarmAction;
using EnumOsAlarmAction_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsAlarmAction;
using IOsCounter_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter;
using IOsAlarmActivateTask_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarmActivateTask;
using IOsAlarmAutostart_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarmAutostart;
using IOsAlarmCallback_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarmCallback;
using IOsAlarmIncrementCounter_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarmIncrementCounter;
using IOsAlarmSetEvent_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarmSetEvent;
using IOsCounter_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter;
using IOsAlarmActivateTask_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarmActivateTask;
using IOsAlarmAutostart_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarmAutostart;
using IOsAlarmCallback_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarmCallback;
using IOsAlarmIncrementCounter_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarmIncrementCounter;
using IOsAlarmSetEvent_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarmSetEvent;
using IOsCounter_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter;
using IOsAlarmActivateTask_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarmActivateTask;
using IOsAlarmAutostart_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarmAutostart;
using IOsAlarmCallback_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarmCallback;
using IOsAlarmIncrementCounter_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarmIncrementCounter;
using IOsAlarmSetEvent_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarmSetEvent;
using System;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using IOsAlarm_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarm;
using IOsAlarm_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarm;
using IOsAlarm_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarm;
using IOsAlarm_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarm;
using IOsCounter_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter;
using IOsAlarmActivateTask_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarmActivateTask;
using IOsAlarmAutostart_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarmAutostart;
using IOsAlarmCallback_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarmCallback;
using IOsAlarmIncrementCounter_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarmIncrementCounter;
using IOsAlarmSetEvent_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarmSetEvent;
using IOsEvent_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent;
using IOsEvent_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent;
using IOsEvent_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent;
using IOsEvent_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent;
using IOsTask_340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask;
using IOsTask_330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask;
using IOsTask_300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask;
using IOsTask_271 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// View item for an osAlarm configuration element. An alarm is an object which
    /// can be set or reset by the OS. An alarm performs an action when it is expired. This can be the activation
    /// of a task, an event or a call of a callback function.
    /// </summary>
    internal class Alarm : ViewItemBase, IAlarm
    {
        #region Fields

        /// <summary>
        /// Object reference to the osAlarm object
        /// </summary>
        private readonly IModuleContainer alarm;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alarm">Reference to the import object that is wrapped</param>
        /// <param name="itemId">Item ID of the import object that is wrapped</param>
        /// <param name="moduleViewBuilder">Reference to the module view builder creating the view items</param>
        public Alarm(IOsAlarm alarm, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(alarm, itemId, moduleViewBuilder)
        {
            // Each constructor overload stores the same object in the untyped field. The revision
            // is recovered later by the type tests in PerformInitialization, so the overload
            // picked here only decides which interface the caller may pass.
            this.alarm = alarm;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alarm">Reference to the import object that is wrapped</param>
        /// <param name="itemId">Item ID of the import object that is wrapped</param>
        /// <param name="moduleViewBuilder">Reference to the module view builder creating the view items</param>
        public Alarm(IOsAlarm_271 alarm, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(alarm, itemId, moduleViewBuilder)
        {
            // As in every overload, only the base class and the field receive the object; no
            // reference is resolved until initialization.
            this.alarm = alarm;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alarm">Reference to the import object that is wrapped</param>
        /// <param name="itemId">Item ID of the import object that is wrapped</param>
        /// <param name="moduleViewBuilder">Reference to the module view builder creating the view items</param>
        public Alarm(IOsAlarm_300 alarm, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(alarm, itemId, moduleViewBuilder)
        {
            // The stored value is later matched by the IOsAlarm_300 test in PerformInitialization.
            this.alarm = alarm;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alarm">Reference to the import object that is wrapped</param>
        /// <param name="itemId">Item ID of the import object that is wrapped</param>
        /// <param name="moduleViewBuilder">Reference to the module view builder creating the view items</param>
        public Alarm(IOsAlarm_330 alarm, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(alarm, itemId, moduleViewBuilder)
        {
            // The stored value is later matched by the IOsAlarm_330 test in PerformInitialization.
            this.alarm = alarm;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alarm">Reference to the import object that is wrapped</param>
        /// <param name="itemId">Item ID of the import object that is wrapped</param>
        /// <param name="moduleViewBuilder">Reference to the module view builder creating the view items</param>
        public Alarm(IOsAlarm_340 alarm, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(alarm, itemId, moduleViewBuilder)
        {
            // The stored value is later matched by the IOsAlarm_340 test, the last one tried in
            // PerformInitialization.
            this.alarm = alarm;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets the referenced counter of the alarm.
        /// </summary>
        public ICounter ReferencedCounter { get; private set; }

        /// <summary>
        /// Gets the event which is set after the expiry of this alarm. Correspondingly, the Task object
        /// relates to the event object.
        /// </summary>
        public IEvent EventToSet { get; private set; }

        /// <summary>
        /// Gets the task which is triggered after the expiry of this alarm. Correspondingly, the Event object
        /// relates to the task object.
        /// </summary>
        public ITask TaskToTrigger { get; private set; }

        /// <summary>
        /// Gets the counter to increment after the expiry of this alarm.
        /// </summary>
        public ICounter CounterToIncrement { get; private set; }

        /// <summary>
        /// Gets the action to perform when this alarm expires.
        /// </summary>
        public AlarmActionType ActionKind { get; private set; }

        /// <summary>
        /// Gets the function name of the callback function which is called on expiry of the corresponding alarm. This function is called in the ISR1 or ISR2.
        /// </summary>
        public string FunctionToExecute { get; private set; }

        /// <summary>
        /// Gets the Alarm autostart configurations.
        /// </summary>
        public IEnumerable<IAlarmAutostart> Autostarts { get; private set; }

        /// <summary>
        /// Gets the applications which are allowed to access this alarm.
        /// </summary>
        public IEnumerable<IApplication> AlarmAccessingApplication { get; private set; }
        #endregion

        #region Methods

        /// <summary>
        /// Validate the alarm.
        /// </summary>
        public void Validate()
        {
            // SetEvent needs both a task and an event, and the event must be one of that task's
            // events. For example, task T with events E1 and E2 but EventToSet E3 submits the
            // not-valid-in-task message naming T.
            if (ActionKind == AlarmActionType.SetEvent)
            {
                // The null test comes first, so TaskToTrigger.Events below is only read when both
                // objects exist.
                if (TaskToTrigger == null || EventToSet == null)
                {
                    // One message covers a missing task, a missing event or both, so it does not
                    // tell which side is absent.
                    new OsAlarmTaskEventNotValidMessage(Name).Submit();
                }
                else if (!TaskToTrigger.Events.Contains(EventToSet))
                {
                    // Reached only when both the task and the event were resolved, which makes
                    // membership the only thing left to check.
                    new OsAlarmEventNotValidInTaskMessage(Name, TaskToTrigger.Name).Submit();
                }
            }

            // These action checks are separate ifs on the same ActionKind, so at most one of them
            // applies. An alarm whose ActionKind is still Invalid passes all of them without a
            // message; for that alarm only the issue reported during initialization remains.
            if (ActionKind == AlarmActionType.TriggerTask && TaskToTrigger == null)
            {
                // InitializeActivateTaskAction sets TriggerTask even when the lookup failed, so a
                // failed task reference is reported once there and again here.
                new OsAlarmTaskNotValidMessage(Name).Submit();
            }

            // CounterToIncrement is the counter the action increments. It is separate from
            // ReferencedCounter, which drives the alarm itself and is checked below.
            if (ActionKind == AlarmActionType.IncrementCounter && CounterToIncrement == null)
            {
                // The same message type is used below for a missing ReferencedCounter. An
                // IncrementCounter alarm with neither counter resolved therefore submits it twice.
                new OsAlarmCounterNotVaildMessage(Name).Submit();
            }

            // These are the same two conditions InitializeCallbackAction checks. The whitespace
            // test runs first, so IsCIdentifier is never given a null or blank name.
            if (ActionKind == AlarmActionType.CallFunction && (string.IsNullOrWhiteSpace(FunctionToExecute) || !CodeGenerationUtilities.IsCIdentifier(FunctionToExecute)))
            {
                new OsInvalidCallbackFunctionMessage(Name).Submit();
            }

            // This check does not depend on the action kind: every alarm must have a resolved
            // driving counter before its autostart times can be compared.
            if (ReferencedCounter == null)
            {
                // When the counter is missing, the autostart time check is skipped entirely,
                // because there is no maximum to compare against.
                new OsAlarmCounterNotVaildMessage(Name).Submit();
            }
            else
            {
                // Autostarts is only read when ReferencedCounter is set. Both are assigned only
                // inside the same PerformInitialization branch, so the list exists whenever this
                // loop runs.
                foreach (IAlarmAutostart autostart in Autostarts)
                {
                    // Each autostart is checked on its own and a time equal to the maximum passes.
                    // With MaximumValue 1000 and alarm times 500 and 1200, one message is
                    // submitted, for the 1200 entry.
                    if (autostart.AutostartAlarmTime > ReferencedCounter.MaximumValue)
                    {
                        // A message is submitted for every offending autostart, so several bad
                        // entries give several identical messages naming this alarm and the
                        // counter.
                        new OsAlarmTimeBiggerCounterMaxMessage(Name, ReferencedCounter.Name).Submit();
                    }
                }
            }
        }

        /// <inheritdoc/>
        protected override void PerformInitialization()
        {
            // Revisions are tried from Revision_2_7_0 upward and each branch returns, so the first
            // matching interface alone decides how the container is read. An object matching none
            // of the five leaves every property at its default and reports nothing here.
            if (alarm is IOsAlarm osAlarm)
            {
                // A blank or whitespace counter reference skips the lookup and reports that no
                // counter is specified. ReferencedCounter then stays null, and Validate reports it
                // again.
                if (!string.IsNullOrWhiteSpace(osAlarm.OsAlarmCounterRef))
                {
                    // The type argument names this revision's counter interface, and the wrapped
                    // alarm is passed as the container holding the reference.
                    this.ReferencedCounter = this.ModuleViewBuilder.GetCounter<IOsCounter>(osAlarm.OsAlarmCounterRef, alarm);
                    // A non-empty reference that does not resolve yields null here. It is reported
                    // with the alarm's name rather than with the reference text.
                    if (this.ReferencedCounter == null)
                    {
                        // The issue is submitted and handed to the builder, but initialization
                        // goes on so that action and autostart problems are also reported in the
                        // same pass.
                        this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(this.alarm.GetName()).Submit());
                    }
                }
                else
                {
                    // This message carries no alarm name, unlike the unresolved-reference case
                    // above.
                    this.ModuleViewBuilder.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                }

                // The action is decided even when the counter failed, because DetermineAlarmAction
                // does not read ReferencedCounter.
                this.DetermineAlarmAction(osAlarm);

                // Autostarts is always assigned in this branch, even to an empty list, so Validate
                // can enumerate it.
                this.DetermineAutostartFunction(osAlarm);

                // No accessing-application reference is read for this revision, so an empty
                // sequence is stored and the property is never null for such alarms.
                this.AlarmAccessingApplication = Enumerable.Empty<IApplication>();
                // Returning here keeps the later revision tests from running for an object already
                // handled.
                return;
            }

            // Same steps as the branch above, for the Revision_2_9_0 interface. In addition,
            // accessing applications are collected from the container.
            if (alarm is IOsAlarm_271 osAlarm271)
            {
                if (!string.IsNullOrWhiteSpace(osAlarm271.OsAlarmCounterRef))
                {
                    // Only the type argument differs from the other branches; it selects the
                    // Revision_2_9_0 counter interface for the lookup.
                    this.ReferencedCounter = this.ModuleViewBuilder.GetCounter<IOsCounter_271>(osAlarm271.OsAlarmCounterRef, alarm);
                    if (this.ReferencedCounter == null)
                    {
                        this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(this.alarm.GetName()).Submit());
                    }
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                }

                this.DetermineAlarmAction(osAlarm271);

                this.DetermineAutostartFunction(osAlarm271);
                // Accessing applications are collected last, after the action and the autostarts.
                // Nothing in the earlier steps reads AlarmAccessingApplication, so this order
                // carries no dependency.
                this.DetermineAccessingApplication(osAlarm271);
                return;
            }

            // Same steps as the Revision_2_9_0 branch, with Revision_3_0_0 interfaces as lookup
            // types.
            if (alarm is IOsAlarm_300 osAlarm300)
            {
                if (!string.IsNullOrWhiteSpace(osAlarm300.OsAlarmCounterRef))
                {
                    this.ReferencedCounter = this.ModuleViewBuilder.GetCounter<IOsCounter_300>(osAlarm300.OsAlarmCounterRef, alarm);
                    if (this.ReferencedCounter == null)
                    {
                        this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(this.alarm.GetName()).Submit());
                    }
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                }

                this.DetermineAlarmAction(osAlarm300);

                this.DetermineAutostartFunction(osAlarm300);
                this.DetermineAccessingApplication(osAlarm300);
                return;
            }

            // Same steps as the Revision_2_9_0 branch, with Revision_3_3_0 interfaces as lookup
            // types.
            if (alarm is IOsAlarm_330 osAlarm330)
            {
                if (!string.IsNullOrWhiteSpace(osAlarm330.OsAlarmCounterRef))
                {
                    this.ReferencedCounter = this.ModuleViewBuilder.GetCounter<IOsCounter_330>(osAlarm330.OsAlarmCounterRef, alarm);
                    if (this.ReferencedCounter == null)
                    {
                        this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(this.alarm.GetName()).Submit());
                    }
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                }

                this.DetermineAlarmAction(osAlarm330);

                this.DetermineAutostartFunction(osAlarm330);
                this.DetermineAccessingApplication(osAlarm330);
                return;
            }

            // The last branch has no return because nothing follows it.
            if (alarm is IOsAlarm_340 osAlarm340)
            {
                if (!string.IsNullOrWhiteSpace(osAlarm340.OsAlarmCounterRef))
                {
                    // The matched variable is passed instead of the field. Both refer to the same
                    // object, so the lookup receives the same referencing container as in the
                    // other branches.
                    this.ReferencedCounter = this.ModuleViewBuilder.GetCounter<IOsCounter_340>(osAlarm340.OsAlarmCounterRef, osAlarm340);
                    if (this.ReferencedCounter == null)
                    {
                        // The cast makes GetName bind through IModuleContainer, as calling it on
                        // the field does in the other branches.
                        this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(((IModuleContainer)osAlarm340).GetName()).Submit());
                    }
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
                }

                // From here the Revision_3_4_0 overloads are called, chosen at compile time by the
                // static type of osAlarm340.
                this.DetermineAlarmAction(osAlarm340);

                this.DetermineAutostartFunction(osAlarm340);
                this.DetermineAccessingApplication(osAlarm340);
            }
        }

        /// <summary>
        /// Checks if the configuration container is not corrupt
        /// </summary>
        /// <param name="parentName">Parent container name.</param>
        /// <param name="moduleContainer">The container to validate</param>
        /// <returns><c>true</c> if an error exists; else <c>false</c></returns>
        private bool CheckCorruptConfiguration(string parentName, IModuleContainer moduleContainer)
        {
            // A null container means the chosen action kind had an empty list, so FirstOrDefault
            // found nothing. Returning true tells callers to skip the Initialize helper, which
            // leaves ActionKind at Invalid.
            if (moduleContainer == null)
            {
                // Without a parent name there is nothing to point the message at, so the generic
                // corrupt-configuration message is used instead.
                if (parentName == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsConfigCorruptMessage().Submit());
                }
                else
                {
                    // The parent name is the alarm container's name, as passed by every
                    // DetermineAlarmAction overload.
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionNotDefined(parentName).Submit());
                }

                // True means the configuration is corrupt: the result is inverted from what a
                // validity check would return, and callers negate it.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Initializes the task activation action.
        /// </summary>
        /// <typeparam name="TTargetContainer">Target container</typeparam>
        /// <param name="referencingContainer">Container referencing the task</param>
        /// <param name="reference">Resolved reference to the task</param>
        private void InitializeActivateTaskAction<TTargetContainer>(IModuleContainer referencingContainer, string reference)
            where TTargetContainer : class, IModuleContainer
        {
            // On a null container the issue is reported and the method returns before ActionKind
            // is set, so ActionKind keeps whatever DetermineAlarmAction set beforehand, which is
            // Invalid.
            if (referencingContainer == null)
            {
                this.ModuleViewBuilder.ReportIssue(new OsConfigCorruptMessage().Submit());
                return;
            }

            // A blank task reference skips the lookup and is reported below with the same message
            // as a failed lookup.
            if (!string.IsNullOrWhiteSpace(reference))
            {
                // TTargetContainer selects the revision-specific task interface. The activate-task
                // sub-container, not the alarm, is passed as the container holding the reference.
                this.TaskToTrigger = this.ModuleViewBuilder.GetTask<TTargetContainer>(reference, referencingContainer);
                if (this.TaskToTrigger == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskNotValidMessage(alarm.GetName()).Submit());
                }
            }
            else
            {
                // Missing and unresolved references share this message, so the report does not say
                // which of the two occurred.
                this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskNotValidMessage(alarm.GetName()).Submit());
            }

            // ActionKind is set even when the task is null, so Validate sees TriggerTask with a
            // null TaskToTrigger and reports it again.
            this.ActionKind = AlarmActionType.TriggerTask;
        }

        /// <summary>
        /// Initializes the call back acton.
        /// </summary>
        /// <param name="callBackName">Name of the call back.</param>
        private void InitializeCallbackAction(string callBackName)
        {
            // The name is stored before it is checked, so an invalid name stays visible in
            // FunctionToExecute for later steps.
            this.FunctionToExecute = callBackName;
            // A null, empty or whitespace name is reported first. The else branch below then only
            // has to judge names with visible characters.
            if (string.IsNullOrWhiteSpace(this.FunctionToExecute))
            {
                this.ModuleViewBuilder.ReportIssue(new OsInvalidCallbackFunctionMessage(this.Name).Submit());
            }
            else if (!CodeGenerationUtilities.IsCIdentifier(this.FunctionToExecute))
            {
                // A name with text that is still not a valid C identifier gets the same message. A
                // name such as "1cb" or "my cb" ends here, while "OnAlarm_1" passes both tests.
                this.ModuleViewBuilder.ReportIssue(new OsInvalidCallbackFunctionMessage(this.Name).Submit());
            }

            // ActionKind becomes CallFunction whatever the name was, so Validate repeats the same
            // name checks.
            this.ActionKind = AlarmActionType.CallFunction;
        }

        /// <summary>
        /// Initializes the increment counter function.
        /// </summary>
        /// <typeparam name="TTargetContainer">The target container</typeparam>
        /// <param name="referencingContainer">Container referencing the counter</param>
        /// <param name="reference">Resolved reference to the counter</param>
        private void InitializeIncrementCounterFunction<TTargetContainer>(IModuleContainer referencingContainer, string reference)
            where TTargetContainer : class, IModuleContainer
        {
            // Every shown caller passes a container already checked by CheckCorruptConfiguration,
            // so this helper has no null test of its own.
            if (!string.IsNullOrWhiteSpace(reference))
            {
                // The lookup uses the increment sub-container as the holder of the reference and
                // the revision's counter interface as TTargetContainer.
                this.CounterToIncrement = this.ModuleViewBuilder.GetCounter<TTargetContainer>(reference, referencingContainer);
                if (this.CounterToIncrement == null)
                {
                    // A failed lookup and a blank reference both report the invalid-counter
                    // message with the alarm's name.
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(alarm.GetName()).Submit());
                }
            }
            else
            {
                this.ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(alarm.GetName()).Submit());
            }

            // Set even when no counter was found; Validate then reports the null
            // CounterToIncrement under IncrementCounter.
            this.ActionKind = AlarmActionType.IncrementCounter;
        }

        /// <summary>
        /// Initializes the setting event action.
        /// </summary>
        /// <typeparam name="TTargetContainerEvent">The target container event</typeparam>
        /// <typeparam name="TTargetContainerTask">The target container task</typeparam>
        /// <param name="referencingContainer">Container referencing the event and task</param>
        /// <param name="taskReference">Resolved reference to the task</param>
        /// <param name="eventReference">Resolved reference to the event</param>
        private void InitializeSetEventAction<TTargetContainerEvent, TTargetContainerTask>(IModuleContainer referencingContainer, string taskReference, string eventReference)
            where TTargetContainerEvent : class, IModuleContainer
            where TTargetContainerTask : class, IModuleContainer
        {
            // The event is resolved before the task, and each missing or failed side reports its
            // own message. For example, a blank event reference together with an unknown task
            // reference gives two identical messages.
            if (!string.IsNullOrWhiteSpace(eventReference))
            {
                // The event lookup uses the first generic argument; the task lookup below uses the
                // second, so callers must keep the event type first.
                this.EventToSet = this.ModuleViewBuilder.GetEvent<TTargetContainerEvent>(eventReference, referencingContainer);
                if (this.EventToSet == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskEventNotValidMessage(alarm.GetName()).Submit());
                }
            }
            else
            {
                this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskEventNotValidMessage(alarm.GetName()).Submit());
            }

            if (!string.IsNullOrWhiteSpace(taskReference))
            {
                // TaskToTrigger is shared with the activate-task action. For set-event it holds
                // the task that must own EventToSet, which Validate checks through the task's
                // Events.
                this.TaskToTrigger = this.ModuleViewBuilder.GetTask<TTargetContainerTask>(taskReference, referencingContainer);
                if (this.TaskToTrigger == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskEventNotValidMessage(alarm.GetName()).Submit());
                }
            }
            else
            {
                // A blank task reference is reported even if the event resolved, because setting
                // an event needs a target task.
                this.ModuleViewBuilder.ReportIssue(new OsAlarmTaskEventNotValidMessage(alarm.GetName()).Submit());
            }

            // SetEvent is assigned regardless of lookup results, so Validate sees the null task or
            // event again and submits its own message.
            this.ActionKind = AlarmActionType.SetEvent;
        }
        /// <summary>
        /// Determines the autostart function.
        /// </summary>
        /// <param name="alarmContainer">The alarm container.</param>
        private void DetermineAutostartFunction(IOsAlarm alarmContainer)
        {
            // A new list is built on each call and then replaces Autostarts as a whole, so entries
            // from an earlier call do not remain.
            var autostart = new List<IAlarmAutostart>();
            foreach (var item in alarmContainer.OsAlarmAutostart)
            {
                // The index is taken from GetItemIndexSafe, given the alarm container, the
                // property name, the collection, the item and ushort.MaxValue. Convert.ToUInt16
                // throws OverflowException for a numeric result outside 0 to 65535. The field is
                // cast with as; this overload only gets the field's own object after the IOsAlarm
                // test, so the cast is not null here.
                var alarmAutostart = new AlarmAutostart(item, Convert.ToUInt16(this.ModuleViewBuilder.GetItemIndexSafe(alarmContainer, "OsAlarmAutostart", alarmContainer.OsAlarmAutostart, item, ushort.MaxValue)), this.alarm as IOsAlarm, this.ModuleViewBuilder);
                // Each autostart is initialized as soon as it is created, before it joins the
                // list; the list then holds items whose initialization has already run.
                alarmAutostart.CheckAndInitialize();
                autostart.Add(alarmAutostart);
            }

            // The list is exposed through the IEnumerable property, so Validate enumerates it in
            // configuration order.
            this.Autostarts = autostart;
        }

        /// <summary>
        /// Determines the alarm action.
        /// </summary>
        /// <param name="alarmContainer">The alarm container.</param>
        private void DetermineAlarmAction(IOsAlarm alarmContainer)
        {
            // Resetting to Invalid first means a missing action container or an unknown choice
            // leaves the alarm with no usable action.
            ActionKind = AlarmActionType.Invalid;

            // The choice value picks which sub-list is read. Only the first entry of that list is
            // used; any further entries are ignored.
            switch (alarmContainer.OsAlarmAction.ChoiceOsAlarmAction)
            {
                case EnumOsAlarmAction.OsAlarmIncrementCounter:
                    // FirstOrDefault gives null for an empty list, and that null is passed to
                    // CheckCorruptConfiguration before any member is read.
                    var incrementCounter = alarmContainer.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), incrementCounter))
                    {
                        // Reached only when the container is not null, so reading
                        // OsAlarmIncrementCounterRef here cannot dereference a null container.
                        this.InitializeIncrementCounterFunction<IOsCounter>(incrementCounter, incrementCounter.OsAlarmIncrementCounterRef);
                    }

                    break;
                case EnumOsAlarmAction.OsAlarmCallback:
                    var callback = alarmContainer.OsAlarmAction.OsAlarmCallback.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), callback))
                    {
                        // A callback has no reference to resolve, so only the name is passed and
                        // no revision type argument is needed.
                        this.InitializeCallbackAction(callback.OsAlarmCallbackName);
                    }

                    break;
                case EnumOsAlarmAction.OsAlarmActivateTask:
                    var activateTask = alarmContainer.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), activateTask))
                    {
                        // The activate-task sub-container is passed both as the null-checked
                        // container and as the holder of the task reference.
                        this.InitializeActivateTaskAction<IOsTask>(activateTask, activateTask.OsAlarmActivateTaskRef);
                    }

                    break;
                case EnumOsAlarmAction.OsAlarmSetEvent:
                    var setEvent = alarmContainer.OsAlarmAction.OsAlarmSetEvent.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), setEvent))
                    {
                        // The generic arguments are event then task, while the string arguments
                        // are task reference then event reference, matching the helper's parameter
                        // order.
                        this.InitializeSetEventAction<IOsEvent, IOsTask>(setEvent, setEvent.OsAlarmSetEventTaskRef, setEvent.OsAlarmSetEventRef);
                    }

                    break;
                default:
                    // Any choice value other than the four listed lands here. The alarm is
                    // reported by the name of the stored field, and ActionKind stays Invalid.
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionCorruptMessage(alarm.GetName()).Submit());
                    break;
            }
        }

        /// <summary>
        /// Determines the accessing applications.
        /// </summary>
        /// <param name="alarmContainer">The cell alarm container.</param>
        private void DetermineAccessingApplication(IOsAlarm_271 alarmContainer)
        {
            // There is no Revision_2_7_0 overload; that branch of PerformInitialization stores an
            // empty sequence instead.
            IList<IApplication> accessingApplication = new List<IApplication>();
            // The literal "application" and true are handed through to
            // GetUniqueReferencesVerified. Each reference it yields is then resolved by the loop
            // body.
            foreach (var accessAppl in this.GetUniqueReferencesVerified("application", true, alarmContainer.OsAlarmAccessingApplication))
            {
                // The type argument names the Revision_2_9_0 application interface, and the alarm
                // container is passed as the holder of the reference.
                var application = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsApplication>(accessAppl, alarmContainer);
                // Each resolved value is appended as returned, in the order the references were
                // yielded.
                accessingApplication.Add(application);
            }

            // The property is replaced with the new list, so calling this again does not
            // accumulate applications.
            this.AlarmAccessingApplication = accessingApplication;
        }
        /// <summary>
        /// Determines the accessing applications.
        /// </summary>
        /// <param name="alarmContainer">The cell alarm container.</param>
        private void DetermineAccessingApplication(IOsAlarm_300 alarmContainer)
        {
            // Same steps as the Revision_2_9_0 overload; only the application interface used for
            // the lookup differs.
            IList<IApplication> accessingApplication = new List<IApplication>();
            foreach (var accessAppl in this.GetUniqueReferencesVerified("application", true, alarmContainer.OsAlarmAccessingApplication))
            {
                // The Revision_3_0_0 application interface is the lookup target for this revision.
                var application = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(accessAppl, alarmContainer);
                accessingApplication.Add(application);
            }

            this.AlarmAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Determines the accessing applications.
        /// </summary>
        /// <param name="alarmContainer">The cell alarm container.</param>
        private void DetermineAccessingApplication(IOsAlarm_330 alarmContainer)
        {
            // Same steps as the Revision_2_9_0 overload, with the Revision_3_3_0 application
            // interface.
            IList<IApplication> accessingApplication = new List<IApplication>();
            foreach (var accessAppl in this.GetUniqueReferencesVerified("application", true, alarmContainer.OsAlarmAccessingApplication))
            {
                var application = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(accessAppl, alarmContainer);
                accessingApplication.Add(application);
            }

            this.AlarmAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Determines the accessing applications.
        /// </summary>
        /// <param name="alarmContainer">The cell alarm container.</param>
        private void DetermineAccessingApplication(IOsAlarm_340 alarmContainer)
        {
            // Same steps as the Revision_2_9_0 overload, with the Revision_3_4_0 application
            // interface.
            IList<IApplication> accessingApplication = new List<IApplication>();
            foreach (var accessAppl in this.GetUniqueReferencesVerified("application", true, alarmContainer.OsAlarmAccessingApplication))
            {
                var application = this.ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(accessAppl, alarmContainer);
                accessingApplication.Add(application);
            }

            this.AlarmAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Revision_2_9_0 version of the autostart builder. Its steps match the IOsAlarm overload,
        /// but each AlarmAutostart receives the field cast to IOsAlarm_271.
        /// </summary>
        private void DetermineAutostartFunction(IOsAlarm_271 alarmContainer)
        {
            var autostart = new List<IAlarmAutostart>();
            foreach (var item in alarmContainer.OsAlarmAutostart)
            {
                // The as cast matches the type already tested in PerformInitialization, so
                // AlarmAutostart receives the alarm and not null.
                var alarmAutostart = new AlarmAutostart(item, Convert.ToUInt16(this.ModuleViewBuilder.GetItemIndexSafe(alarmContainer, "OsAlarmAutostart", alarmContainer.OsAlarmAutostart, item, ushort.MaxValue)), this.alarm as IOsAlarm_271, this.ModuleViewBuilder);
                alarmAutostart.CheckAndInitialize();
                autostart.Add(alarmAutostart);
            }


            this.Autostarts = autostart;
        }

        /// <summary>
        /// Revision_3_0_0 version of the autostart builder; each AlarmAutostart receives the field
        /// cast to IOsAlarm_300.
        /// </summary>
        private void DetermineAutostartFunction(IOsAlarm_300 alarmContainer)
        {
            var autostart = new List<IAlarmAutostart>();
            foreach (var item in alarmContainer.OsAlarmAutostart)
            {
                var alarmAutostart = new AlarmAutostart(item, Convert.ToUInt16(this.ModuleViewBuilder.GetItemIndexSafe(alarmContainer, "OsAlarmAutostart", alarmContainer.OsAlarmAutostart, item, ushort.MaxValue)), this.alarm as IOsAlarm_300, this.ModuleViewBuilder);
                alarmAutostart.CheckAndInitialize();
                autostart.Add(alarmAutostart);
            }


            this.Autostarts = autostart;
        }

        /// <summary>
        /// Revision_3_3_0 version of the autostart builder; each AlarmAutostart receives the field
        /// cast to IOsAlarm_330.
        /// </summary>
        private void DetermineAutostartFunction(IOsAlarm_330 alarmContainer)
        {
            var autostart = new List<IAlarmAutostart>();
            foreach (var item in alarmContainer.OsAlarmAutostart)
            {
                var alarmAutostart = new AlarmAutostart(item, Convert.ToUInt16(this.ModuleViewBuilder.GetItemIndexSafe(alarmContainer, "OsAlarmAutostart", alarmContainer.OsAlarmAutostart, item, ushort.MaxValue)), this.alarm as IOsAlarm_330, this.ModuleViewBuilder);
                alarmAutostart.CheckAndInitialize();
                autostart.Add(alarmAutostart);
            }


            this.Autostarts = autostart;
        }

        /// <summary>
        /// Revision_3_4_0 version of the autostart builder; the fully qualified parameter type is
        /// the same interface as the IOsAlarm_340 alias.
        /// </summary>
        private void DetermineAutostartFunction(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarm alarmContainer)
        {
            var autostart = new List<IAlarmAutostart>();
            foreach (var item in alarmContainer.OsAlarmAutostart)
            {
                var alarmAutostart = new AlarmAutostart(item, Convert.ToUInt16(this.ModuleViewBuilder.GetItemIndexSafe(alarmContainer, "OsAlarmAutostart", alarmContainer.OsAlarmAutostart, item, ushort.MaxValue)), this.alarm as torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarm, this.ModuleViewBuilder);
                alarmAutostart.CheckAndInitialize();
                autostart.Add(alarmAutostart);
            }


            this.Autostarts = autostart;
        }
        /// <summary>
        /// Revision_2_9_0 version of the action decision. The flow is the same, but the switch
        /// compares against that revision's enum, and the generic arguments name Revision_2_9_0
        /// counter, task and event interfaces.
        /// </summary>
        private void DetermineAlarmAction(IOsAlarm_271 alarmContainer)
        {
            ActionKind = AlarmActionType.Invalid;

            switch (alarmContainer.OsAlarmAction.ChoiceOsAlarmAction)
            {
                // The case labels come from the Revision_2_9_0 enum, so the choice value of this
                // revision is compared against its own members.
                case EnumOsAlarmAction_271.OsAlarmIncrementCounter:
                    var incrementCounter = alarmContainer.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), incrementCounter))
                    {
                        this.InitializeIncrementCounterFunction<IOsCounter_271>(incrementCounter, incrementCounter.OsAlarmIncrementCounterRef);
                    }

                    break;
                case EnumOsAlarmAction_271.OsAlarmCallback:
                    var callback = alarmContainer.OsAlarmAction.OsAlarmCallback.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), callback))
                    {
                        this.InitializeCallbackAction(callback.OsAlarmCallbackName);
                    }

                    break;
                case EnumOsAlarmAction_271.OsAlarmActivateTask:
                    var activateTask = alarmContainer.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), activateTask))
                    {
                        this.InitializeActivateTaskAction<IOsTask_271>(activateTask, activateTask.OsAlarmActivateTaskRef);
                    }

                    break;
                case EnumOsAlarmAction_271.OsAlarmSetEvent:
                    var setEvent = alarmContainer.OsAlarmAction.OsAlarmSetEvent.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), setEvent))
                    {
                        // Event type first and task type second, as InitializeSetEventAction
                        // expects.
                        this.InitializeSetEventAction<IOsEvent_271, IOsTask_271>(setEvent, setEvent.OsAlarmSetEventTaskRef, setEvent.OsAlarmSetEventRef);
                    }

                    break;
                default:
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionCorruptMessage(alarm.GetName()).Submit());
                    break;
            }
        }
        /// <summary>
        /// Revision_3_0_0 version of the action decision, using that revision's enum and its
        /// counter, task and event interfaces.
        /// </summary>
        private void DetermineAlarmAction(IOsAlarm_300 alarmContainer)
        {
            ActionKind = AlarmActionType.Invalid;

            switch (alarmContainer.OsAlarmAction.ChoiceOsAlarmAction)
            {
                case EnumOsAlarmAction_300.OsAlarmIncrementCounter:
                    var incrementCounter = alarmContainer.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), incrementCounter))
                    {
                        this.InitializeIncrementCounterFunction<IOsCounter_300>(incrementCounter, incrementCounter.OsAlarmIncrementCounterRef);
                    }

                    break;
                case EnumOsAlarmAction_300.OsAlarmCallback:
                    var callback = alarmContainer.OsAlarmAction.OsAlarmCallback.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), callback))
                    {
                        this.InitializeCallbackAction(callback.OsAlarmCallbackName);
                    }

                    break;
                case EnumOsAlarmAction_300.OsAlarmActivateTask:
                    var activateTask = alarmContainer.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), activateTask))
                    {
                        this.InitializeActivateTaskAction<IOsTask_300>(activateTask, activateTask.OsAlarmActivateTaskRef);
                    }

                    break;
                case EnumOsAlarmAction_300.OsAlarmSetEvent:
                    var setEvent = alarmContainer.OsAlarmAction.OsAlarmSetEvent.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), setEvent))
                    {
                        this.InitializeSetEventAction<IOsEvent_300, IOsTask_300>(setEvent, setEvent.OsAlarmSetEventTaskRef, setEvent.OsAlarmSetEventRef);
                    }

                    break;
                default:
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionCorruptMessage(alarm.GetName()).Submit());
                    break;
            }
        }
        /// <summary>
        /// Revision_3_3_0 version of the action decision. The enum members are written fully
        /// qualified because no alias exists for this revision's EnumOsAlarmAction.
        /// </summary>
        private void DetermineAlarmAction(IOsAlarm_330 alarmContainer)
        {
            ActionKind = AlarmActionType.Invalid;

            switch (alarmContainer.OsAlarmAction.ChoiceOsAlarmAction)
            {
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsAlarmAction.OsAlarmIncrementCounter:
                    var incrementCounter = alarmContainer.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), incrementCounter))
                    {
                        this.InitializeIncrementCounterFunction<IOsCounter_330>(incrementCounter, incrementCounter.OsAlarmIncrementCounterRef);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsAlarmAction.OsAlarmCallback:
                    var callback = alarmContainer.OsAlarmAction.OsAlarmCallback.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), callback))
                    {
                        this.InitializeCallbackAction(callback.OsAlarmCallbackName);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsAlarmAction.OsAlarmActivateTask:
                    var activateTask = alarmContainer.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), activateTask))
                    {
                        this.InitializeActivateTaskAction<IOsTask_330>(activateTask, activateTask.OsAlarmActivateTaskRef);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsAlarmAction.OsAlarmSetEvent:
                    var setEvent = alarmContainer.OsAlarmAction.OsAlarmSetEvent.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), setEvent))
                    {
                        // Event type first and task type second, as InitializeSetEventAction
                        // expects.
                        this.InitializeSetEventAction<IOsEvent_330, IOsTask_330>(setEvent, setEvent.OsAlarmSetEventTaskRef, setEvent.OsAlarmSetEventRef);
                    }

                    break;
                default:
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionCorruptMessage(alarm.GetName()).Submit());
                    break;
            }
        }

        /// <summary>
        /// Revision_3_4_0 version of the action decision. It is reached from the last branch of
        /// PerformInitialization, and its enum members are written fully qualified.
        /// </summary>
        private void DetermineAlarmAction(IOsAlarm_340 alarmContainer)
        {
            ActionKind = AlarmActionType.Invalid;

            switch (alarmContainer.OsAlarmAction.ChoiceOsAlarmAction)
            {
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsAlarmAction.OsAlarmIncrementCounter:
                    var incrementCounter = alarmContainer.OsAlarmAction.OsAlarmIncrementCounter.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), incrementCounter))
                    {
                        this.InitializeIncrementCounterFunction<IOsCounter_340>(incrementCounter, incrementCounter.OsAlarmIncrementCounterRef);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsAlarmAction.OsAlarmCallback:
                    var callback = alarmContainer.OsAlarmAction.OsAlarmCallback.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), callback))
                    {
                        this.InitializeCallbackAction(callback.OsAlarmCallbackName);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsAlarmAction.OsAlarmActivateTask:
                    var activateTask = alarmContainer.OsAlarmAction.OsAlarmActivateTask.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), activateTask))
                    {
                        this.InitializeActivateTaskAction<IOsTask_340>(activateTask, activateTask.OsAlarmActivateTaskRef);
                    }

                    break;
                case torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsAlarmAction.OsAlarmSetEvent:
                    var setEvent = alarmContainer.OsAlarmAction.OsAlarmSetEvent.FirstOrDefault();
                    if (!this.CheckCorruptConfiguration(alarmContainer.GetName(), setEvent))
                    {
                        this.InitializeSetEventAction<IOsEvent_340, IOsTask_340>(setEvent, setEvent.OsAlarmSetEventTaskRef, setEvent.OsAlarmSetEventRef);
                    }

                    break;
                default:
                    // As in every overload, an unlisted choice reports the corrupt-action message
                    // and leaves ActionKind at Invalid, so Validate applies none of its action
                    // checks to this alarm.
                    this.ModuleViewBuilder.ReportIssue(new OsAlarmActionCorruptMessage(alarm.GetName()).Submit());
                    break;
            }
        }
        #endregion
    }
}
