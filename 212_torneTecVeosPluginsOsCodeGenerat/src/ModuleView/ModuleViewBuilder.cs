namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;
    using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
    using torneTec.Veos.Libraries.TargetSwServices.Services.Configuration;

    /// <summary>
    /// Class that bundles all information required to generate the OS configuration.
    /// </summary>
    /// <typeparam name="TModule">The type of the module that is the basis of the OS configuration.</typeparam>
    internal abstract class ModuleViewBuilder<TModule> : IModuleViewBuilder where TModule : IModule
    {
        /// <summary>
        /// The lookup table for module references.
        /// </summary>
        private readonly SingleModuleReferenceLookupTable<TModule> referenceLookupTable;

        /// <summary>
        /// The module view build items.
        /// </summary>
        private readonly IDictionary<IModuleContainer, IViewItemBase> buildItemsReferenceTable;

        /// <summary>
        /// The OS operating system configuration.
        /// </summary>
        private readonly TModule configuration;

        /// <summary>
        /// The global elements.
        /// </summary>
        private readonly IGlobalElementSet globalElements;

        /// <summary>
        /// The counter that implements the system timer.
        /// </summary>
        private IModuleContainer systemTimer;

        /// <summary>
        /// Specifies whether the search for the system timer has been run.
        /// </summary>
        private bool systemTimerSearchRun;

        /// <summary>
        /// Specifies whether the builder has noted any errors.
        /// </summary>
        private bool hasErrors;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleViewBuilder{TModule}"/> class.
        /// </summary>
        /// <param name="operatingSystemConfiguration">The operating system configuration.</param>
        /// <param name="globalElements">The global elements.</param>
        public ModuleViewBuilder(TModule operatingSystemConfiguration, IGlobalElementSet globalElements)
        {
            // Only globalElements is checked for null. The configuration goes straight into the
            // reference lookup table.
            if (globalElements == null)
            {
                throw new ArgumentNullException(nameof(globalElements));
            }

            this.hasErrors = false;
            this.configuration = operatingSystemConfiguration;
            // References are resolved only within this one configuration module.
            this.referenceLookupTable = new SingleModuleReferenceLookupTable<TModule>(operatingSystemConfiguration);
            this.buildItemsReferenceTable = new Dictionary<IModuleContainer, IViewItemBase>();
            this.globalElements = globalElements;
        }

        /// <summary>
        /// Gets the operating system configuration.
        /// </summary>
        public TModule Configuration
        {
            get { return configuration; }
        }

        /// <summary>
        /// Gets the global identifiers.
        /// </summary>
        public IGlobalElementSet GlobalElements
        {
            get { return globalElements; }
        }

        /// <summary>
        /// Gets the counter that implements the system timer.
        /// </summary>
        public ICounter SystemTimer
        {
            get
            {
                // The container lookup is cached by FindSystemTimer. The counter view comes from
                // GetCounter on every read.
                IModuleContainer container = FindSystemTimer();

                if (container == null)
                {
                    return null;
                }

                return GetCounter(container);
            }
        }

        /// <summary>
        /// Appends an element to a reference collection if that element is not already part of the collection.
        /// </summary>
        /// <typeparam name="TItem">The item type of the collection.</typeparam>
        /// <param name="items">The collection.</param>
        /// <param name="newItem">The item.</param>
        /// <returns>A value indicating whether the item has been added.</returns>
        public bool AppendCrossReferenceItem<TItem>(IEnumerable<TItem> items, TItem newItem)
        {
            // An item that is already present counts as success, so repeated cross-references are
            // stored only once.
            if (items.Contains(newItem))
            {
                return true;
            }

            // Returns false only when the enumeration cannot be added to; the item is then
            // dropped.
            if (!(items is ICollection<TItem> listView))
            {
                return false;
            }

            listView.Add(newItem);

            return true;
        }

        /// <summary>
        /// Gets an <see cref="IAlarm"/> for a specific alarm message container.
        /// </summary>
        /// <typeparam name="TAlarm">The type of alarm message container.</typeparam>
        /// <param name="alarmReference">The alarm message container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IAlarm"/> or null if not found.</returns>
        public IAlarm GetAlarm<TAlarm>(string alarmReference, IModuleContainer referencingContainer) where TAlarm : class, IModuleContainer
        {
            // A null result means the reference could not be resolved, and the builder is then
            // already marked as having errors. The other Get methods below follow the same
            // pattern.
            TAlarm container = this.SolveReference<TAlarm>(alarmReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetAlarm(container);
        }

        /// <summary>
        /// Gets an <see cref="IIoc"/> for a specific OS inter-operating application communication container.
        /// </summary>
        /// <typeparam name="TIoc">The type of OS inter-operating application communication container.</typeparam>
        /// <param name="iocReference">The OS inter-operating application communication container reference.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IIoc"/> or null if not found.</returns>
        public IIoc GetIoc<TIoc>(string iocReference, IModuleContainer referencingContainer) where TIoc : class, IModuleContainer
        {
            TIoc container = this.SolveReference<TIoc>(iocReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetIoc(container);
        }

        /// <summary>
        /// Gets an <see cref="IApplication"/> for a specific application container.
        /// </summary>
        /// <typeparam name="TApplication">The type of application container.</typeparam>
        /// <param name="applicationReference">The application container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IApplication"/> or null if not found.</returns>
        public IApplication GetApplication<TApplication>(string applicationReference, IModuleContainer referencingContainer) where TApplication : class, IModuleContainer
        {
            TApplication container = this.SolveReference<TApplication>(applicationReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetApplication(container);
        }

        /// <summary>
        /// Gets an <see cref="ISpinlock"/> for a specific spinlock container.
        /// </summary>
        /// <typeparam name="TSpinlock">The type of spinlock container.</typeparam>
        /// <param name="spinlockReference">The spinlock container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="ISpinlock"/> or null if not found.</returns>
        public ISpinlock GetSpinlock<TSpinlock>(string spinlockReference, IModuleContainer referencingContainer) where TSpinlock : class, IModuleContainer
        {
            TSpinlock container = this.SolveReference<TSpinlock>(spinlockReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetSpinlock(container);
        }

        /// <summary>
        /// Gets an <see cref="IPeripheralArea"/> for a specific peripheral area container.
        /// </summary>
        /// <typeparam name="TPeripheralArea">The type of peripheral area container.</typeparam>
        /// <param name="spinlockReference">The peripheral area container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IPeripheralArea"/> or null if not found.</returns>
        public IPeripheralArea GetPeripheralArea<TPeripheralArea>(string spinlockReference, IModuleContainer referencingContainer) where TPeripheralArea : class, IModuleContainer
        {
            // The parameter name refers to spinlocks, but the reference is resolved as a
            // peripheral area container.
            TPeripheralArea container = this.SolveReference<TPeripheralArea>(spinlockReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetPeripheralArea(container);
        }

        /// <summary>
        /// Gets an <see cref="IApplicationMode"/> for a specific application mode container.
        /// </summary>
        /// <typeparam name="TAppMode">The type of application mode container.</typeparam>
        /// <param name="appModeReference">The application mode container reference.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IApplicationMode"/> or null if not found.</returns>
        public IApplicationMode GetApplicationMode<TAppMode>(string appModeReference, IModuleContainer referencingContainer) where TAppMode : class, IModuleContainer
        {
            TAppMode container = this.SolveReference<TAppMode>(appModeReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetApplicationMode(container);
        }

        /// <summary>
        /// Gets an <see cref="ICounter"/> for a specific counter container.
        /// </summary>
        /// <typeparam name="TCounter">The type of counter container.</typeparam>
        /// <param name="counterReference">The counter container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="ICounter"/> or null if not found.</returns>
        public ICounter GetCounter<TCounter>(string counterReference, IModuleContainer referencingContainer) where TCounter : class, IModuleContainer
        {
            TCounter container = this.SolveReference<TCounter>(counterReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetCounter(container);
        }

        /// <summary>
        /// Gets an <see cref="IEvent"/> for a specific event container.
        /// </summary>
        /// <typeparam name="TEvent">The type of event container.</typeparam>
        /// <param name="eventReference">The event container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IEvent"/> or null if not found.</returns>
        public IEvent GetEvent<TEvent>(string eventReference, IModuleContainer referencingContainer) where TEvent : class, IModuleContainer
        {
            TEvent container = this.SolveReference<TEvent>(eventReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetEvent(container);
        }

        /// <summary>
        /// Gets an <see cref="IResource"/> for a specific resource container.
        /// </summary>
        /// <typeparam name="TResource">The type of resource container.</typeparam>
        /// <param name="resourceReference">The resource container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IResource"/> or null if not found.</returns>
        public IResource GetResource<TResource>(string resourceReference, IModuleContainer referencingContainer) where TResource : class, IModuleContainer
        {
            TResource container = this.SolveReference<TResource>(resourceReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetResource(container);
        }

        /// <summary>
        /// Gets an <see cref="IScheduleTable"/> for a specific schedule table container.
        /// </summary>
        /// <typeparam name="TScheduleTable">The type of schedule table container.</typeparam>
        /// <param name="scheduleTableReference">The schedule table container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="IScheduleTable"/> or null if not found.</returns>
        public IScheduleTable GetScheduleTable<TScheduleTable>(string scheduleTableReference, IModuleContainer referencingContainer) where TScheduleTable : class, IModuleContainer
        {
            TScheduleTable container = this.SolveReference<TScheduleTable>(scheduleTableReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetScheduleTable(container);
        }

        /// <summary>
        /// Gets an <see cref="ITask"/> for a specific task container.
        /// </summary>
        /// <typeparam name="TTask">The type of task container.</typeparam>
        /// <param name="taskReference">The task container reference string.</param>
        /// <param name="referencingContainer">The referencing container.</param>
        /// <returns>The matching <see cref="ITask"/> or null if not found.</returns>
        public ITask GetTask<TTask>(string taskReference, IModuleContainer referencingContainer) where TTask : class, IModuleContainer
        {
            TTask container = this.SolveReference<TTask>(taskReference, referencingContainer);

            if (container == null)
            {
                return null;
            }

            return GetTask(container);
        }

        /// <summary>
        /// Returns an <see cref="Alarm"/> view for the given alarm container.
        /// </summary>
        /// <param name="alarm">The alarm container.</param>
        /// <returns>The alarm view object.</returns>
        public abstract IAlarm GetAlarm(IModuleContainer alarm);

        /// <summary>
        /// Returns an <see cref="Ioc"/> view for the given OS inter-operating application communication container.
        /// </summary>
        /// <param name="ioc">The container.</param>
        /// <returns>The OS inter-operating application communication view object.</returns>
        public abstract IIoc GetIoc(IModuleContainer ioc);

        /// <summary>
        /// Returns an <see cref="Application"/> view for the given application container.
        /// </summary>
        /// <param name="application">The application container.</param>
        /// <returns>The application view object.</returns>
        public abstract IApplication GetApplication(IModuleContainer application);

        /// <summary>
        /// Returns an <see cref="Spinlock"/> view for the given spinlock container.
        /// </summary>
        /// <param name="spinlock">The container.</param>
        /// <returns>The spinlock view object.</returns>
        public abstract ISpinlock GetSpinlock(IModuleContainer spinlock);

        /// <summary>
        /// Returns an <see cref="IPeripheralArea"/> view for the given peripheral area container.
        /// </summary>
        /// <param name="peripheralArea">The container.</param>
        /// <returns>The peripheral area view object.</returns>
        public abstract IPeripheralArea GetPeripheralArea(IModuleContainer peripheralArea);

        /// <summary>
        /// Returns an <see cref="ApplicationMode"/> view for the given OS application mode container.
        /// </summary>
        /// <param name="appMode">The OS application mode container.</param>
        /// <returns>The OS application mode view object.</returns>
        public abstract IApplicationMode GetApplicationMode(IModuleContainer appMode);

        /// <summary>
        /// Returns a <see cref="Counter"/> view for the given counter container.
        /// </summary>
        /// <param name="counter">The counter container.</param>
        /// <returns>The counter view object.</returns>
        public abstract ICounter GetCounter(IModuleContainer counter);

        /// <summary>
        /// Returns an <see cref="Event"/> view for the given event container.
        /// </summary>
        /// <param name="eventContainer">The event container.</param>
        /// <returns>The event view view object.</returns>
        public abstract IEvent GetEvent(IModuleContainer eventContainer);

        /// <summary>
        /// Returns an <see cref="Resource"/> view for the given resource container.
        /// </summary>
        /// <param name="resource">The resource container.</param>
        /// <returns>The resource view object.</returns>
        public abstract IResource GetResource(IModuleContainer resource);

        /// <summary>
        /// Returns an <see cref="ScheduleTable"/> view for the given schedule table container.
        /// </summary>
        /// <param name="scheduleTable">The schedule table container.</param>
        /// <returns>The schedule table view object.</returns>
        public abstract IScheduleTable GetScheduleTable(IModuleContainer scheduleTable);

        /// <summary>
        /// Returns an <see cref="Task"/> view for the given task container.
        /// </summary>
        /// <param name="task">The task container.</param>
        /// <returns>The task view object.</returns>
        public abstract ITask GetTask(IModuleContainer task);

        /// <summary>
        /// Gets every module container matching a specific type.
        /// </summary>
        /// <typeparam name="TModuleContainer">The wanted type.</typeparam>
        /// <returns>An enumeration of all module containers of the requested type.</returns>
        public abstract IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
            where TModuleContainer : IModuleContainer;

        /// <summary>
        /// Validates the range for the Unsigned Int8 type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="defaultValue">The default value in case of an error.</param>
        /// <returns>The validated value.</returns>
        public long ValidateRangeUnsignedInt8(long value, long defaultValue = 0)
        {
            // Values outside 0 to 255 are replaced by defaultValue; for example 300 gives 0 when
            // no default is passed. The message used here is the app mode count message, whatever
            // the caller validates.
            if (value > byte.MaxValue || value < byte.MinValue)
            {
                this.ReportIssue(new OsAppModeCountExceededMessage().Submit());

                return defaultValue;
            }

            return value;
        }

        /// <summary>
        /// Gets the handled item count value.
        /// </summary>
        /// <typeparam name="TModuleContainer">The item type.</typeparam>
        /// <param name="sourceContainer">The source container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="containers">The container collection.</param>
        /// <param name="maximumValue">The maximum value.</param>
        /// <returns>The item count.</returns>
        public long GetItemCountSafe<TModuleContainer>(IModuleContainer sourceContainer, string propertyName, IContainers<TModuleContainer> containers, uint maximumValue) where TModuleContainer : IModuleContainer
        {
            // A null collection counts as empty and gets no message.
            if (containers == null)
            {
                return 0;
            }

            // The count is clamped; for example 300 items with a maximum of 255 gives 255 and one
            // reported issue.
            if (containers.Count > maximumValue)
            {
                this.ReportIssue(new MaximumElementCountExceededMessage(sourceContainer.GetName(), propertyName, maximumValue).Submit());
                return maximumValue;
            }

            return containers.Count;
        }

        /// <summary>
        /// Gets the handled item count value.
        /// </summary>
        /// <typeparam name="TModuleContainer">The item type.</typeparam>
        /// <param name="module">The source container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="containers">The container collection.</param>
        /// <param name="maximumValue">The maximum value.</param>
        /// <returns>The item count.</returns>
        public long GetItemCountSafe<TModuleContainer>(IModule module, string propertyName, IContainers<TModuleContainer> containers, uint maximumValue) where TModuleContainer : IModuleContainer
        {
            // A null collection counts as empty and gets no message.
            if (containers == null)
            {
                return 0;
            }

            // The count is clamped to the maximum, with a reported issue, in the same way as the
            // container overload.
            if (containers.Count > maximumValue)
            {
                this.ReportIssue(new MaximumElementCountExceededMessage(module.GetName(), propertyName, maximumValue).Submit());
                return maximumValue;
            }

            return containers.Count;
        }

        /// <summary>
        /// Gets the handled item count value.
        /// </summary>
        /// <typeparam name="TModuleContainer">The item type.</typeparam>
        /// <param name="module">The module containing the properties.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="containers">The container collection.</param>
        /// <param name="container">The target container.</param>
        /// <param name="maximumValue">The maximum value.</param>
        /// <returns>The item count.</returns>
        public long GetItemIndexSafe<TModuleContainer>(IModule module, string propertyName, IContainers<TModuleContainer> containers, TModuleContainer container, uint maximumValue = uint.MaxValue) where TModuleContainer : IModuleContainer
        {
            if (containers == null)
            {
                return 0;
            }

            // A container that is not in the collection yields 0, just as the first element does;
            // callers cannot tell these cases apart from the result.
            if (!containers.Contains(container))
            {
                return 0;
            }

            int index = containers.IndexOf(container);

            // An index equal to maximumValue is accepted. Only larger indices are clamped to
            // maximumValue and reported.
            if (index < 0 || index > maximumValue)
            {
                this.ReportIssue(new MaximumElementCountExceededMessage(module.GetName(), propertyName, maximumValue).Submit());
                return maximumValue;
            }

            return index;
        }

        /// <summary>
        /// Gets the handled item count value.
        /// </summary>
        /// <typeparam name="TModuleContainer">The item type.</typeparam>
        /// <param name="sourceContainer">The source container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="containers">The container collection.</param>
        /// <param name="container">The target container.</param>
        /// <param name="maximumValue">The maximum value.</param>
        /// <returns>The item count.</returns>
        public long GetItemIndexSafe<TModuleContainer>(IModuleContainer sourceContainer, string propertyName, IContainers<TModuleContainer> containers, TModuleContainer container, uint maximumValue = uint.MaxValue) where TModuleContainer : IModuleContainer
        {
            if (containers == null)
            {
                return 0;
            }

            // A container that is not in the collection yields 0, just as the first element does.
            if (!containers.Contains(container))
            {
                return 0;
            }

            int index = containers.IndexOf(container);

            // An index equal to maximumValue is accepted. Only larger indices are clamped and
            // reported.
            if (index < 0 || index > maximumValue)
            {
                this.ReportIssue(new MaximumElementCountExceededMessage(sourceContainer.GetName(), propertyName, maximumValue).Submit());
                return maximumValue;
            }

            return index;
        }

        /// <summary>
        /// Validates the range for the Unsigned Int16 type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="container">The value container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="defaultValue">The default value in case of an error.</param>
        /// <returns>The validated value.</returns>
        public long ValidateRangeUnsignedInt16(long value, IModuleContainer container, string propertyName, long defaultValue = 0)
        {
            // The limits are decimal so that ulong.MaxValue fits in the range check. The result
            // always fits in a long, because both the input value and the default value are longs.
            return Convert.ToInt64(this.ValidateRange(value, container, propertyName, 0, ushort.MaxValue, defaultValue));
        }

        /// <summary>
        /// Validates the range for the Unsigned Int32 type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="container">The value container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="defaultValue">The default value in case of an error.</param>
        /// <returns>The validated value.</returns>
        public long ValidateRangeUnsignedInt32(long value, IModuleContainer container, string propertyName, long defaultValue = 0)
        {
            return Convert.ToInt64(this.ValidateRange(value, container, propertyName, 0, uint.MaxValue, defaultValue));
        }

        /// <summary>
        /// Validates the range for the Unsigned Int64 type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="container">The value container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="defaultValue">The default value in case of an error.</param>
        /// <returns>The validated value.</returns>
        public long ValidateRangeUnsignedInt64(long value, IModuleContainer container, string propertyName, long defaultValue = 0)
        {
            // The input is a long, so it can never be above ulong.MaxValue; only negative values
            // are rejected here.
            return Convert.ToInt64(this.ValidateRange(value, container, propertyName, 0, ulong.MaxValue, defaultValue));
        }

        /// <summary>
        /// Gets the handled value within value range.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="container">The value container.</param>
        /// <param name="propertyName">The property name.</param>
        /// <param name="lowerLimit">The lower limit.</param>
        /// <param name="upperLimit">The upper limit.</param>
        /// <param name="defaultValue">The default value in case of an error.</param>
        /// <returns>The handled value.</returns>
        public decimal ValidateRange(long value, IModuleContainer container, string propertyName, decimal lowerLimit, decimal upperLimit, decimal defaultValue = 0)
        {
            // Min and Max allow the limits in either order; for example limits 10 and 0 accept 5
            // and reject 11. On failure the default value is returned, and it is not
            // range-checked.
            if (value < Math.Min(lowerLimit, upperLimit) || value > Math.Max(lowerLimit, upperLimit))
            {
                this.ReportIssue(new PropertyExceedsValueRangeMessage(propertyName, container.GetName(), lowerLimit, upperLimit).Submit());

                return defaultValue;
            }

            return value;
        }

        /// <summary>
        /// Determines whether the view has errors due to missing references.
        /// </summary>
        /// <returns>A value indicating whether the view has errors.</returns>
        public bool HasErrors()
        {
            return this.hasErrors;
        }

        /// <summary>
        /// Reports an issue to the view builder.
        /// </summary>
        /// <param name="message">The issue message.</param>
        public void ReportIssue(IVeosSubmittedMessage message)
        {
            // The flag is sticky: once set it is never cleared. Only ModelError, ProcessingError
            // and Error severities set it; other severities and a null message leave it unchanged.
            this.hasErrors = hasErrors || (message != null && (message.Severity == Severity.ModelError || message.Severity == Severity.ProcessingError || message.Severity == Severity.Error));
        }

        /// <summary>
        /// Resolves a container reference to the referenced container.
        /// </summary>
        /// <typeparam name="TModuleContainer">The type of the referenced container.</typeparam>
        /// <param name="containerReference">The container reference string.</param>
        /// <param name="referencingContainer">The container itself that references the other container.</param>
        /// <returns>The referenced container or <c>null</c> if it cannot be resolved.</returns>
        public TModuleContainer SolveReference<TModuleContainer>(string containerReference, IModuleContainer referencingContainer) where TModuleContainer : class, IModuleContainer
        {
            // The lookup's out value and last argument are not used; only the resolved container
            // matters here.
            TModuleContainer container = this.referenceLookupTable.GetContainerByReference<TModuleContainer>(containerReference, referencingContainer, out _, null);

            if (container == null)
            {
                // This marks the view as having errors without reporting a message; callers that
                // need a user message must report one themselves. HasErrors therefore can be true
                // with no error message issued.
                this.hasErrors = true;
            }

            return container;
        }

        /// <summary>
        /// Finds the system timer module object.
        /// </summary>
        /// <returns>The system timer module object or <c>null</c> if it cannot be found.</returns>
        protected IModuleContainer FindSystemTimer()
        {
            // The search runs once. The extra flag stops a null result from starting the search
            // again on each access.
            if (this.systemTimer == null && !this.systemTimerSearchRun)
            {
                this.systemTimerSearchRun = true;
                // The progress message is submitted only on the first search, not on later reads
                // of SystemTimer.
                new DetermingSystemTimerMessage().SubmitWithContext(false);
                this.systemTimer = this.GetSystemTimerInternal();
            }

            return this.systemTimer;
        }

        /// <summary>
        /// Gets or creates a view item.
        /// </summary>
        /// <typeparam name="TModuleViewItem">The view wrapper type of the view item container.</typeparam>
        /// <param name="container">The reference of the item.</param>
        /// <param name="factory">The factory method for the container.</param>
        /// <returns>Either an existing container or a created one.</returns>
        protected TModuleViewItem GetModuleViewItem<TModuleViewItem>(IModuleContainer container, Func<IModuleViewBuilder, TModuleViewItem> factory) where TModuleViewItem : IViewItemBase
        {
            // A null container gives the default of TModuleViewItem (null for reference types) and
            // nothing is added to the table.
            if (container == null)
            {
                return default(TModuleViewItem);
            }

            TModuleViewItem item;

            // The item is added to the table before Initialize runs. This order lets a reference
            // cycle reached during initialization find the existing item instead of creating it
            // again without end.
            if (buildItemsReferenceTable.ContainsKey(container))
            {
                // The cast throws if this container was first wrapped as a different view item
                // type; each container maps to exactly one view item.
                item = (TModuleViewItem)buildItemsReferenceTable[container];
                // An item found here may still be in the middle of its own initialization, so it
                // is checked and initialized rather than initialized again.
                item.CheckAndInitialize();
                return item;
            }

            item = factory(this);
            buildItemsReferenceTable.Add(container, item);
            item.Initialize();
            return item;
        }

        /// <summary>
        /// Gets the system timer module object.
        /// </summary>
        /// <returns>The system timer module object or <c>null</c> if it cannot be found.</returns>
        protected abstract IModuleContainer GetSystemTimerInternal();
    }
}
