using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using System.Globalization;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// This is the module-view wrapper for one operating-system event. It exposes the final bit
    /// mask used for code generation, and it accepts the event containers of several configuration
    /// revisions.
    /// </summary>
    internal class Event : ViewItemBase, IEvent
    {
        /// <summary>
        /// The item is kept as a container, so PerformInitialization can test it against each
        /// revision's event interface.
        /// </summary>
        private readonly IModuleContainer eventItem;

        /// <summary>
        /// This is 0 when automatic assignment failed or when the item matched no known revision.
        /// Otherwise it is the configured mask or a single automatically assigned bit.
        /// </summary>
        public ulong EventMask { get; private set; }

        #region Constructors
        /// <summary>
        /// Each constructor casts its revision-specific event to a container. The object passed in
        /// must therefore also implement IModuleContainer, or the cast throws.
        /// </summary>
        public Event(IOsEvent eventItem, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base((IModuleContainer)eventItem, itemId, moduleViewBuilder)
        {
            this.eventItem = (IModuleContainer)eventItem;
        }

        public Event(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent eventItem,
            uint itemId,
            IModuleViewBuilder moduleViewBuilder)
            : base((IModuleContainer)eventItem, itemId, moduleViewBuilder)
        {
            this.eventItem = (IModuleContainer)eventItem;
        }

        public Event(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent eventItem,
            uint itemId,
            IModuleViewBuilder moduleViewBuilder)
            : base((IModuleContainer)eventItem, itemId, moduleViewBuilder)
        {
            this.eventItem = (IModuleContainer)eventItem;
        }

        public Event(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent eventItem,
                     uint itemId,
                     IModuleViewBuilder moduleViewBuilder)
            : base((IModuleContainer)eventItem, itemId, moduleViewBuilder)
        {
            this.eventItem = (IModuleContainer)eventItem;
        }

        public Event(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent eventItem,
                     uint itemId,
                     IModuleViewBuilder moduleViewBuilder)
            : base((IModuleContainer)eventItem, itemId, moduleViewBuilder)
        {
            this.eventItem = (IModuleContainer)eventItem;
        }
        #endregion

        /// <summary>
        /// Only the first revision type that matches is handled. If the item matches none of them,
        /// EventMask stays at its default of 0.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (eventItem is IOsEvent event2_7)
            {
                // A configured mask of 0 counts the same as no mask, so the event gets an
                // automatic bit. A configured nonzero value is used as it is, with no check
                // against other events.
                if (event2_7.OsEventMask != null && event2_7.OsEventMask != 0)
                {
                    // The configured long is reinterpreted as ulong, so a negative configured
                    // value keeps its bit pattern.
                    EventMask = (ulong)event2_7.OsEventMask;
                    return;
                }

                EventMask = AutoComputeEventMask(event2_7);
                return;
            }

            if (eventItem is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent event2_9)
            {
                if (event2_9.OsEventMask != null && event2_9.OsEventMask != 0)
                {
                    EventMask = (ulong)event2_9.OsEventMask;
                    return;
                }

                EventMask = AutoComputeEventMask(event2_9);
                return;
            }

            if (eventItem is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent event3_0)
            {
                if (event3_0.OsEventMask != null && event3_0.OsEventMask != 0)
                {
                    EventMask = (ulong)event3_0.OsEventMask;
                    return;
                }

                EventMask = AutoComputeEventMask(event3_0);
                return;
            }

            if (eventItem is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent event3_3)
            {
                if (event3_3.OsEventMask != null && event3_3.OsEventMask != 0)
                {
                    EventMask = (ulong)event3_3.OsEventMask;
                    return;
                }

                EventMask = AutoComputeEventMask(event3_3);
                return;
            }

            if (eventItem is torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent event3_4)
            {
                if (event3_4.OsEventMask != null && event3_4.OsEventMask != 0)
                {
                    EventMask = (ulong)event3_4.OsEventMask;
                    return;
                }

                EventMask = AutoComputeEventMask(event3_4);
            }
        }

        /// <summary>
        /// Gives the lowest bit that no other event uses on any task that references eventData. The
        /// bit is written into eventData and returned. If all 64 bits are used, a failure is
        /// reported, and 0 is written and returned. The same logic repeats in the overloads for
        /// each configuration revision, so they must be changed together.
        /// </summary>
        private ulong AutoComputeEventMask(IOsEvent eventData)
        {
            ulong temporaryEventMask = 0;

            // Calculate the event "OR-ed" value from all the Events that are referenced by Tasks.
            foreach (IOsTask currentTask in this.ModuleViewBuilder.GetAllModuleContainers<IOsTask>())
            {
                // This holds the OR of the other events' masks for one task. It is only merged
                // into the result after it is known that the task references eventData.
                ulong taskEventMask = 0;
                bool eventReferenceFound = false;

                // ReSharper disable once PossibleMultipleEnumeration - Will allow to enumerate
                foreach (string currentReference in this.GetUniqueReferencesVerified(
                    "event",
                    false,
                    currentTask.OsTaskEventRef,
                    currentTask.GetName()))
                {
                    // Each verified reference string is resolved relative to the task that holds
                    // it. The equality test below compares the resolved object with eventData.
                    IOsEvent referencedEvent = this.ModuleViewBuilder.SolveReference<IOsEvent>(
                        currentReference,
                        currentTask);

                    // Do not add the event mask value of the current case (only count the referencing Tasks).
                    if (eventData == referencedEvent)
                    {
                        eventReferenceFound = true;
                        continue;
                    }

                    // Check if the event mask value is not set or is equal to 0.
                    if (referencedEvent.OsEventMask == null || referencedEvent.OsEventMask == 0)
                    {
                        continue;
                    }

                    // Value is safe here because null masks were skipped just above. The long is
                    // reinterpreted as ulong before the OR.
                    taskEventMask |= (ulong)referencedEvent.OsEventMask.Value;
                }

                // Masks are only collected from tasks that reference this event. Events that share
                // no task with it may reuse the same bit, so the result is the lowest bit free
                // within its own tasks, not across the whole configuration.
                if (!eventReferenceFound)
                {
                    continue;
                }

                // Merging with OR means a bit used by any relevant task is excluded, even when the
                // tasks are different.
                temporaryEventMask |= taskEventMask; // Event masks "OR-ed" value is stored.
            }

            // Find the first bit set to 0.
            ulong taskEventMaskLsb = 1;
            bool autoEventMaskSet = false;

            // Find the lowest clear bit in the used-bit set. Each pass drops bit 0 of
            // temporaryEventMask and doubles the candidate, so the loop stops at the first zero
            // bit. For example, used bits 1 | 2 | 4 = 7 take three passes and give 8, while a used
            // set of 0 or 2 gives 1 at once.
            while ((temporaryEventMask & 1) == 1 && autoEventMaskSet == false)
            {
                temporaryEventMask = temporaryEventMask / 2;

                // In case of overflow, means that all bits are set to 1 (no empty slot).
                if (taskEventMaskLsb < 0x8000000000000000)
                {
                    taskEventMaskLsb *= 2;
                    continue;
                }

                // All bits are set to 1.
                autoEventMaskSet = true;
            }

            // No issue while computing the event mask value.
            if (!autoEventMaskSet)
            {
                // The notice is submitted before the value is stored. It carries the mask as a
                // culture-invariant decimal string, for example "8".
                new OsEventMasksAutoGeneratedMessage(eventData.GetName(), taskEventMaskLsb.ToString(CultureInfo.InvariantCulture)).Submit();
                // The result is written back into the configured event, so any event computed
                // afterwards sees this bit as taken by tasks it shares. The order in which events
                // initialize therefore decides which event gets which bit. A top-bit result of
                // 0x8000000000000000 becomes a negative long here, and the later cast back to
                // ulong restores the same bits.
                eventData.OsEventMask = (long)taskEventMaskLsb;
                return taskEventMaskLsb;
            }

            // All bits are set to 1 (no empty slot).
            this.ModuleViewBuilder.ReportIssue(new OsEventAutoGenerationFailedMessage(eventData.GetName()).Submit());
            // On failure, 0 is written back, so other events still treat this one as unset and
            // leave its bits out of their own used sets. The view's EventMask also becomes 0.
            eventData.OsEventMask = 0;
            return 0;
        }

        /// <summary>
        /// This is the same computation as the first overload, using the revision 2.9.0 task and
        /// event types.
        /// </summary>
        private ulong AutoComputeEventMask(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent eventData)
        {
            ulong temporaryEventMask = 0;

            // Calculate the event "OR-ed" value from all the Events that are referenced by Tasks.
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask currentTask in this.ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask>())
            {
                ulong taskEventMask = 0;
                bool eventReferenceFound = false;

                // ReSharper disable once PossibleMultipleEnumeration - Will allow to enumerate
                foreach (string currentReference in this.GetUniqueReferencesVerified(
                    "event",
                    false,
                    currentTask.OsTaskEventRef,
                    currentTask.GetName()))
                {
                    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent referencedEvent = this.ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent>(
                        currentReference,
                        currentTask);

                    // Do not add the event mask value of the current case (only count the referencing Tasks).
                    if (eventData == referencedEvent)
                    {
                        eventReferenceFound = true;
                        continue;
                    }

                    // Check if the event mask value is not set or is equal to 0.
                    if (referencedEvent.OsEventMask == null || referencedEvent.OsEventMask == 0)
                    {
                        continue;
                    }
                    taskEventMask |= (ulong)referencedEvent.OsEventMask.Value;
                }

                if (!eventReferenceFound)
                {
                    continue;
                }

                temporaryEventMask |= taskEventMask; // Event masks "OR-ed" value is stored.
            }

            // Find the first bit set to 0.
            ulong taskEventMaskLsb = 1;
            bool autoEventMaskSet = false;

            while ((temporaryEventMask & 1) == 1 && autoEventMaskSet == false)
            {
                temporaryEventMask = temporaryEventMask / 2;

                // In case of overflow, means that all bits are set to 1 (no empty slot).
                if (taskEventMaskLsb < 0x8000000000000000)
                {
                    taskEventMaskLsb *= 2;
                    continue;
                }

                // All bits are set to 1.
                autoEventMaskSet = true;
            }

            // No issue while computing the event mask value.
            if (!autoEventMaskSet)
            {
                new OsEventMasksAutoGeneratedMessage(eventData.GetName(), taskEventMaskLsb.ToString(CultureInfo.InvariantCulture)).Submit();
                eventData.OsEventMask = (long)taskEventMaskLsb;
                return taskEventMaskLsb;
            }

            // All bits are set to 1 (no empty slot).
            this.ModuleViewBuilder.ReportIssue(new OsEventAutoGenerationFailedMessage(eventData.GetName()).Submit());
            eventData.OsEventMask = 0;
            return 0;
        }

        /// <summary>
        /// This is the same computation as the first overload, using the revision 3.0.0 task and
        /// event types.
        /// </summary>
        private ulong AutoComputeEventMask(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent eventData)
        {
            ulong temporaryEventMask = 0;

            // Calculate the event "OR-ed" value from all the Events that are referenced by Tasks.
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask currentTask in this.ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask>())
            {
                ulong taskEventMask = 0;
                bool eventReferenceFound = false;

                // ReSharper disable once PossibleMultipleEnumeration - Will allow to enumerate
                foreach (string currentReference in this.GetUniqueReferencesVerified(
                    "event",
                    false,
                    currentTask.OsTaskEventRef,
                    currentTask.GetName()))
                {
                    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent referencedEvent = this.ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent>(
                        currentReference,
                        currentTask);

                    // Do not add the event mask value of the current case (only count the referencing Tasks).
                    if (eventData == referencedEvent)
                    {
                        eventReferenceFound = true;
                        continue;
                    }

                    // Check if the event mask value is not set or is equal to 0.
                    if (referencedEvent.OsEventMask == null || referencedEvent.OsEventMask == 0)
                    {
                        continue;
                    }

                    taskEventMask |= (ulong)referencedEvent.OsEventMask.Value;
                }

                if (!eventReferenceFound)
                {
                    continue;
                }

                temporaryEventMask |= taskEventMask; // Event masks "OR-ed" value is stored.
            }

            // Find the first bit set to 0.
            ulong taskEventMaskLsb = 1;
            bool autoEventMaskSet = false;

            while ((temporaryEventMask & 1) == 1 && autoEventMaskSet == false)
            {
                temporaryEventMask = temporaryEventMask / 2;

                // In case of overflow, means that all bits are set to 1 (no empty slot).
                if (taskEventMaskLsb < 0x8000000000000000)
                {
                    taskEventMaskLsb *= 2;
                    continue;
                }

                // All bits are set to 1.
                autoEventMaskSet = true;
            }

            // No issue while computing the event mask value.
            if (!autoEventMaskSet)
            {
                new OsEventMasksAutoGeneratedMessage(eventData.GetName(), taskEventMaskLsb.ToString(CultureInfo.InvariantCulture)).Submit();
                eventData.OsEventMask = (long)taskEventMaskLsb;
                return taskEventMaskLsb;
            }

            // All bits are set to 1 (no empty slot).
            this.ModuleViewBuilder.ReportIssue(new OsEventAutoGenerationFailedMessage(eventData.GetName()).Submit());
            eventData.OsEventMask = 0;
            return 0;
        }

        /// <summary>
        /// This is the same computation as the first overload, using the revision 3.3.0 task and
        /// event types.
        /// </summary>
        private ulong AutoComputeEventMask(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent eventData)
        {
            ulong temporaryEventMask = 0;

            // Calculate the event "OR-ed" value from all the Events that are referenced by Tasks.
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask currentTask in this.ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask>())
            {
                ulong taskEventMask = 0;
                bool eventReferenceFound = false;

                // ReSharper disable once PossibleMultipleEnumeration - Will allow to enumerate
                foreach (string currentReference in this.GetUniqueReferencesVerified(
                    "event",
                    false,
                    currentTask.OsTaskEventRef,
                    currentTask.GetName()))
                {
                    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent referencedEvent = this.ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent>(
                        currentReference,
                        currentTask);

                    // Do not add the event mask value of the current case (only count the referencing Tasks).
                    if (eventData == referencedEvent)
                    {
                        eventReferenceFound = true;
                        continue;
                    }

                    // Check if the event mask value is not set or is equal to 0.
                    if (referencedEvent.OsEventMask == null || referencedEvent.OsEventMask == 0)
                    {
                        continue;
                    }

                    taskEventMask |= (ulong)referencedEvent.OsEventMask.Value;
                }

                if (!eventReferenceFound)
                {
                    continue;
                }

                temporaryEventMask |= taskEventMask; // Event masks "OR-ed" value is stored.
            }

            // Find the first bit set to 0.
            ulong taskEventMaskLsb = 1;
            bool autoEventMaskSet = false;

            while ((temporaryEventMask & 1) == 1 && autoEventMaskSet == false)
            {
                temporaryEventMask = temporaryEventMask / 2;

                // In case of overflow, means that all bits are set to 1 (no empty slot).
                if (taskEventMaskLsb < 0x8000000000000000)
                {
                    taskEventMaskLsb *= 2;
                    continue;
                }

                // All bits are set to 1.
                autoEventMaskSet = true;
            }

            // No issue while computing the event mask value.
            if (!autoEventMaskSet)
            {
                new OsEventMasksAutoGeneratedMessage(eventData.GetName(), taskEventMaskLsb.ToString(CultureInfo.InvariantCulture)).Submit();
                eventData.OsEventMask = (long)taskEventMaskLsb;
                return taskEventMaskLsb;
            }

            // All bits are set to 1 (no empty slot).
            this.ModuleViewBuilder.ReportIssue(new OsEventAutoGenerationFailedMessage(eventData.GetName()).Submit());
            eventData.OsEventMask = 0;
            return 0;
        }

        /// <summary>
        /// This is the same computation as the first overload, using the revision 3.4.0 task and
        /// event types.
        /// </summary>
        private ulong AutoComputeEventMask(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent eventData)
        {
            ulong temporaryEventMask = 0;

            // Calculate the event "OR-ed" value from all the Events that are referenced by Tasks.
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask currentTask in this.ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask>())
            {
                ulong taskEventMask = 0;
                bool eventReferenceFound = false;

                // ReSharper disable once PossibleMultipleEnumeration - Will allow to enumerate
                foreach (string currentReference in this.GetUniqueReferencesVerified(
                    "event",
                    false,
                    currentTask.OsTaskEventRef,
                    currentTask.GetName()))
                {
                    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent referencedEvent = this.ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent>(
                        currentReference,
                        currentTask);

                    // Do not add the event mask value of the current case (only count the referencing Tasks).
                    if (eventData == referencedEvent)
                    {
                        eventReferenceFound = true;
                        continue;
                    }

                    // Check if the event mask value is not set or is equal to 0.
                    if (referencedEvent.OsEventMask == null || referencedEvent.OsEventMask == 0)
                    {
                        continue;
                    }

                    taskEventMask |= (ulong)referencedEvent.OsEventMask.Value;
                }

                if (!eventReferenceFound)
                {
                    continue;
                }

                temporaryEventMask |= taskEventMask; // Event masks "OR-ed" value is stored.
            }

            // Find the first bit set to 0.
            ulong taskEventMaskLsb = 1;
            bool autoEventMaskSet = false;

            while ((temporaryEventMask & 1) == 1 && autoEventMaskSet == false)
            {
                temporaryEventMask = temporaryEventMask / 2;

                // In case of overflow, means that all bits are set to 1 (no empty slot).
                if (taskEventMaskLsb < 0x8000000000000000)
                {
                    taskEventMaskLsb *= 2;
                    continue;
                }

                // All bits are set to 1.
                autoEventMaskSet = true;
            }

            // No issue while computing the event mask value.
            if (!autoEventMaskSet)
            {
                new OsEventMasksAutoGeneratedMessage(eventData.GetName(), taskEventMaskLsb.ToString(CultureInfo.InvariantCulture)).Submit();
                eventData.OsEventMask = (long)taskEventMaskLsb;
                return taskEventMaskLsb;
            }

            // All bits are set to 1 (no empty slot).
            this.ModuleViewBuilder.ReportIssue(new OsEventAutoGenerationFailedMessage(eventData.GetName()).Submit());
            eventData.OsEventMask = 0;
            return 0;
        }
    }
}
