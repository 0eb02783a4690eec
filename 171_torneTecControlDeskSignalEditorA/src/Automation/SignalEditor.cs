/*
 * Acts as the single COM-visible automation object for the signal editor, holding one collection
 * of signal description sets and one of signal generators. Navigator items reach it through
 * AddItem and RemoveItem, which route each item by its type into the matching collection. Internal
 * callers raise events through the Fire methods: each one looks up the item's automation object in
 * the right collection and hands it to the matching On method, which calls every subscriber. The
 * public interface getters first move the call to the STA invoker's thread when needed, then check
 * IsValid inside an AutomationFlag scope before they return a collection. A parent and a unique
 * key, kept for the script host's event handling, are stored through SetParent and SetUniqueKey.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.Common.Automation.Events;
using torneTec.Common.Types.Automation.Events;
using torneTec.ControlDesk.SignalEditorAdapter.Interfaces;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
    /// <summary>
    /// Through standard COM interop, IXaSignalEditor is the default interface COM clients see, and
    /// COMEvents.IXaSignalEditorEvents is the source interface they can sink events on.
    /// </summary>
    [ComDefaultInterface(typeof(IXaSignalEditor))]
    [ComSourceInterfaces(typeof(torneTec.ToolAutomation.ControlDeskNG.COMEvents.IXaSignalEditorEvents))]
    [ComVisible(true)]
    [CLRAutomationEventInterface(typeof(IXaSignalEditorEvents))]
    public class SignalEditor : IXaSignalEditorEvents, IXaSignalEditor, torneTec.ToolAutomation.ControlDeskNG.Internal.IXaSignalEditorInternal, IEventSourceParentInformation, IEventSourceInformation, ISignalEditorEvents
    {
        /// <summary>
        /// Stays null until SetParent is called; the Parent property returns whatever was stored
        /// last.
        /// </summary>
        private IEventSourceInformation parent = null;
        /// <summary>
        /// Holds the caller's array reference as given, with no copy, so later changes the caller
        /// makes to that array show through UniqueKey.
        /// </summary>
        private int[] uniqueKey = null;

        #region event defintions
        /// <summary>
        /// Each of these events is raised only through its matching On method below, never by
        /// invoking the field directly.
        /// </summary>
        public event IXaSignalEditorEvents_SignalDescriptionSetClosing_EventHandler SignalDescriptionSetClosing;
        public event IXaSignalEditorEvents_SignalDescriptionSetExported_EventHandler SignalDescriptionSetExported;
        public event IXaSignalEditorEvents_SignalDescriptionSetImported_EventHandler SignalDescriptionSetImported;
        public event IXaSignalEditorEvents_SignalDescriptionSetOpened_EventHandler SignalDescriptionSetOpened;
        public event IXaSignalEditorEvents_SignalGeneratorClosing_EventHandler SignalGeneratorClosing;
        public event IXaSignalEditorEvents_SignalGeneratorExported_EventHandler SignalGeneratorExported;
        public event IXaSignalEditorEvents_SignalGeneratorImported_EventHandler SignalGeneratorImported;
        public event IXaSignalEditorEvents_SignalGeneratorMappingChanged_EventHandler SignalGeneratorMappingChanged;
        public event IXaSignalEditorEvents_SignalGeneratorMappingChanging_EventHandler SignalGeneratorMappingChanging;
        public event IXaSignalEditorEvents_SignalGeneratorOpened_EventHandler SignalGeneratorOpened;
        public event IXaSignalEditorEvents_SignalGeneratorStateChanged_EventHandler SignalGeneratorStateChanged;
        public event IXaSignalEditorEvents_SignalGeneratorStateChanging_EventHandler SignalGeneratorStateChanging;
        #endregion

        #region IXaSignalEditorEvents members
        /// <summary>
        /// Calls each subscriber on its own, inside a try/catch that drops exceptions. For example,
        /// with three handlers where the second throws, the first and third still run, and the
        /// caller never sees the exception. With no subscribers the event field is null and nothing
        /// happens.
        /// </summary>
        protected internal virtual void OnSignalDescriptionSetClosing(IXaSignalDescriptionSet signalDescriptionSet)
        {
            if (this.SignalDescriptionSetClosing != null)
            {
                // GetInvocationList returns an array snapshot, so subscribing or unsubscribing
                // while the loop runs does not change which handlers this call invokes.
                Delegate[] handlers = SignalDescriptionSetClosing.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalDescriptionSetClosing_EventHandler handler in handlers)
                    try { handler(signalDescriptionSet); } catch { }
            }
        }

        /// <summary>
        /// fullPath is passed to every handler unchanged, with no check for null or empty.
        /// </summary>
        protected internal virtual void OnSignalDescriptionSetExported(IXaSignalDescriptionSet signalDescriptionSet, string fullPath)
        {
            if (this.SignalDescriptionSetExported != null)
            {
                Delegate[] handlers = SignalDescriptionSetExported.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalDescriptionSetExported_EventHandler handler in handlers)
                    try { handler(signalDescriptionSet, fullPath); } catch { }
            }
        }

        protected internal virtual void OnSignalDescriptionSetImported(IXaSignalDescriptionSet signalDescriptionSet)
        {
            if (this.SignalDescriptionSetImported != null)
            {
                Delegate[] handlers = SignalDescriptionSetImported.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalDescriptionSetImported_EventHandler handler in handlers)
                    try { handler(signalDescriptionSet); } catch { }
            }
        }

        protected internal virtual void OnSignalDescriptionSetOpened(IXaSignalDescriptionSet signalDescriptionSet)
        {
            if (this.SignalDescriptionSetOpened != null)
            {
                Delegate[] handlers = SignalDescriptionSetOpened.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalDescriptionSetOpened_EventHandler handler in handlers)
                    try { handler(signalDescriptionSet); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorClosing(IXaSignalGenerator signalGenerator)
        {
            if (this.SignalGeneratorClosing != null)
            {
                Delegate[] handlers = SignalGeneratorClosing.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorClosing_EventHandler handler in handlers)
                    try { handler(signalGenerator); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorExported(IXaSignalGenerator signalGenerator, string fullPath)
        {
            if (this.SignalGeneratorExported != null)
            {
                Delegate[] handlers = SignalGeneratorExported.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorExported_EventHandler handler in handlers)
                    try { handler(signalGenerator, fullPath); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorImported(IXaSignalGenerator signalGenerator)
        {
            if (this.SignalGeneratorImported != null)
            {
                Delegate[] handlers = SignalGeneratorImported.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorImported_EventHandler handler in handlers)
                    try { handler(signalGenerator); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorMappingChanged(IXaSignalGenerator signalGenerator)
        {
            if (this.SignalGeneratorMappingChanged != null)
            {
                Delegate[] handlers = SignalGeneratorMappingChanged.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorMappingChanged_EventHandler handler in handlers)
                    try { handler(signalGenerator); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorMappingChanging(IXaSignalGenerator signalGenerator)
        {
            if (this.SignalGeneratorMappingChanging != null)
            {
                Delegate[] handlers = SignalGeneratorMappingChanging.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorMappingChanging_EventHandler handler in handlers)
                    try { handler(signalGenerator); } catch { }
            }
        }

        protected internal virtual void OnSignalGeneratorOpened(IXaSignalGenerator signalGenerator)
        {
            if (this.SignalGeneratorOpened != null)
            {
                Delegate[] handlers = SignalGeneratorOpened.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorOpened_EventHandler handler in handlers)
                    try { handler(signalGenerator); } catch { }
            }
        }

        /// <summary>
        /// The oldState argument is forwarded as received; this class does not read or compare it.
        /// </summary>
        protected internal virtual void OnSignalGeneratorStateChanged(IXaSignalGenerator signalGenerator, SignalGeneratorState oldState)
        {
            if (this.SignalGeneratorStateChanged != null)
            {
                Delegate[] handlers = SignalGeneratorStateChanged.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorStateChanged_EventHandler handler in handlers)
                    try { handler(signalGenerator, oldState); } catch { }
            }
        }

        /// <summary>
        /// Unlike the Changed variant, this one forwards newState, the state the generator is
        /// moving to.
        /// </summary>
        protected internal virtual void OnSignalGeneratorStateChanging(IXaSignalGenerator signalGenerator, SignalGeneratorState newState)
        {
            if (this.SignalGeneratorStateChanging != null)
            {
                Delegate[] handlers = SignalGeneratorStateChanging.GetInvocationList();
                foreach (IXaSignalEditorEvents_SignalGeneratorStateChanging_EventHandler handler in handlers)
                    try { handler(signalGenerator, newState); } catch { }
            }
        }
        #endregion
        
        #region IXaSignalEditor members
        /// <summary>
        /// COM clients reach this explicit implementation. When called from another thread, the
        /// getter re-enters itself through m_STAInvoker.Call; that second pass finds InvokeRequired
        /// false and runs the code below.
        /// </summary>
        IXaSignalDescriptionSets IXaSignalEditor.SignalDescriptionSets
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The cast to IXaSignalEditor matters because without it the lambda would read
                    // the internal property of the same name. That would skip the AutomationFlag
                    // scope and the validity check on the invoker's thread.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaSignalDescriptionSets>(() => ((IXaSignalEditor)this).SignalDescriptionSets));
                }

                // The using block disposes the flag when the getter leaves, whether it returns a
                // value or throws.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // This resolves to the internal SignalDescriptionSets property, whose
                        // concrete collection is returned through the IXaSignalDescriptionSets
                        // interface.
                        return this.SignalDescriptionSets;
                    }
                    else
                    {
                        // This is reached only when IsValid is false; COM clients receive it as a
                        // failed call.
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as the description-set getter: it marshals to the STA thread when
        /// needed, then runs the validity check inside an AutomationFlag scope.
        /// </summary>
        IXaSignalGenerators IXaSignalEditor.SignalGenerators
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Again, the interface cast makes the marshalled call run this getter rather
                    // than the internal SignalGenerators property.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaSignalGenerators>(() => ((IXaSignalEditor)this).SignalGenerators));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return this.SignalGenerators;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        #region automation methods support
        /// <summary>
        /// Each SignalEditor creates its own invoker as a field initializer. Because only Instance
        /// constructs the class, the getters above share one invoker.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        
        /// <summary>
        /// This returns true in every case, so the COMException branches in the public getters are
        /// not taken.
        /// </summary>
        private bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// These get-only properties are assigned once, in the constructor. Every caller therefore
        /// receives the same collection objects for the life of the instance.
        /// </summary>
        internal SignalDescriptionSets SignalDescriptionSets { get; }

        internal SignalGenerators SignalGenerators { get; }
        #endregion

        #region singleton
        /// <summary>
        /// The instance is created on first access and then reused. It is stored in the static
        /// field by the null-coalescing assignment, so later calls skip construction.
        /// </summary>
        internal static SignalEditor Instance
        {
            get
            {
                return instance ?? (instance = new SignalEditor());
            }
        }

        private static SignalEditor instance;

        /// <summary>
        /// The constructor is private, so Instance is the only way to obtain a SignalEditor. It
        /// builds both collections before any AddItem, RemoveItem or Fire call can use them.
        /// </summary>
        private SignalEditor()
        {
            this.SignalDescriptionSets = new SignalDescriptionSets();
            this.SignalGenerators = new SignalGenerators();
        }
        #endregion

        #region callbacks

        /// <summary>
        /// The item is routed by casting item.Type to ItemType. Items of any other type fall
        /// through the switch and are ignored without error. A null item throws
        /// NullReferenceException when Type is read.
        /// </summary>
        internal void AddItem(IDSNavigatorItem item)
        {
            switch ((ItemType)item.Type)
            {
                case ItemType.ItemTypeSignalDescriptionSet:
                    this.SignalDescriptionSets.AddItem(item);
                    break;
                case ItemType.ItemTypeSignalGenerator:
                    this.SignalGenerators.AddItem(item);
                    break;
            }
            return;
        }

        /// <summary>
        /// This mirrors AddItem: the removal goes to the collection chosen by the item's type, and
        /// other types are ignored.
        /// </summary>
        internal void RemoveItem(IDSNavigatorItem item)
        {
            switch ((ItemType)item.Type)
            {
                case ItemType.ItemTypeSignalDescriptionSet:
                    this.SignalDescriptionSets.RemoveItem(item);
                    break;
                case ItemType.ItemTypeSignalGenerator:
                    this.SignalGenerators.RemoveItem(item);
                    break;
            }
            return;
        }
        #endregion

        #region automation helpers

        /// <summary>
        /// Unlike the public IXaSignalEditor getters, this internal interface returns the
        /// collection directly. It does no STA marshalling, sets no AutomationFlag and makes no
        /// IsValid check.
        /// </summary>
        IXaSignalDescriptionSets torneTec.ToolAutomation.ControlDeskNG.Internal.IXaSignalEditorInternal.SignalDescriptionSets
        {
            get
            {
                return this.SignalDescriptionSets;
            }
        }

        /// <summary>
        /// The generator collection is returned the same direct way, with no thread switch or
        /// validity check.
        /// </summary>
        IXaSignalGenerators torneTec.ToolAutomation.ControlDeskNG.Internal.IXaSignalEditorInternal.SignalGenerators
        {
            get
            {
                return this.SignalGenerators;
            }
        }

        #endregion

        #region implementation of IEventSourceInformation for the event handling by the ScriptHost

        /// <summary>
        /// Stores the reference as given; passing null clears the parent again.
        /// </summary>
        public void SetParent(IEventSourceInformation parentEventSourceInformation)
        {
            this.parent = parentEventSourceInformation;
        }

        public void SetUniqueKey(int[] uniqueKeyArray)
        {
            this.uniqueKey = uniqueKeyArray;
        }

        /// <summary>
        /// Callers get null here, not an empty collection, so they must check for null before
        /// iterating.
        /// </summary>
        public IEventSourceInformations Children
        {
            // SignalEditor has no hierarchy childen (to display in the project tree this is handled differently).
            get { return null; }
        }

        /// <summary>
        /// Returns null for every id, including ids that match no object.
        /// </summary>
        public IEventSourceInformation GetSourceInfoByID(int id)
        {
            // SignalEditor has no hierarchy childen (to display in the project tree this is handled differently).
            return null;
        }

        /// <summary>
        /// Reads the adapter singleton's Name on each access, so a change there shows up here
        /// without any caching.
        /// </summary>
        public string Name
        {
            get { return ControlDeskSignalEditorAdapter.Instance.Name; }
        }

        /// <summary>
        /// Returns null until SetParent has been called.
        /// </summary>
        public IEventSourceInformation Parent
        {
            get { return this.parent; }
        }

        public int[] UniqueKey
        {
            get { return this.uniqueKey; }
        }

        #endregion

        #region internal callbacks
        /// <summary>
        /// The Fire methods translate a navigator item into its automation object before raising
        /// the event, so subscribers only ever see automation objects. When GetAutomationObject
        /// returns null, the event is not raised at all.
        /// </summary>
        public void FireSignalDescriptionSetClosing(IDSNavigatorItem item)
        {
            IXaSignalDescriptionSet edSet = this.SignalDescriptionSets.GetAutomationObject(item);
            if (null != edSet)
                OnSignalDescriptionSetClosing(edSet);
        }
        /// <summary>
        /// Only the item is resolved; fullPath goes through to OnSignalDescriptionSetExported
        /// unchanged.
        /// </summary>
        public void FireSignalDescriptionSetExported(IDSNavigatorItem item, string fullPath)
        {
            IXaSignalDescriptionSet edSet = this.SignalDescriptionSets.GetAutomationObject(item);
            if (null != edSet)
                OnSignalDescriptionSetExported(edSet, fullPath);
        }
        public void FireSignalDescriptionSetImported(IDSNavigatorItem item)
        {
            IXaSignalDescriptionSet edSet = this.SignalDescriptionSets.GetAutomationObject(item);
            if (null != edSet)
                OnSignalDescriptionSetImported(edSet);
        }
        public void FireSignalDescriptionSetOpened(IDSNavigatorItem item)
        {
            IXaSignalDescriptionSet edSet = this.SignalDescriptionSets.GetAutomationObject(item);
            if (null != edSet)
                OnSignalDescriptionSetOpened(edSet);
        }
        /// <summary>
        /// The generator Fire methods look the item up only in the SignalGenerators collection, so
        /// an item this collection does not resolve raises nothing.
        /// </summary>
        public void FireSignalGeneratorClosing(IDSNavigatorItem item)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorClosing(sigGen);
        }
        /// <summary>
        /// fullPath is forwarded unchanged, just as in the description-set export.
        /// </summary>
        public void FireSignalGeneratorExported(IDSNavigatorItem item, string fullPath)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorExported(sigGen, fullPath);
        }
        public void FireSignalGeneratorImported(IDSNavigatorItem item)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorImported(sigGen);
        }
        public void FireSignalGeneratorMappingChanged(IDSNavigatorItem item)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorMappingChanged(sigGen);
        }
        public void FireSignalGeneratorMappingChanging(IDSNavigatorItem item)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorMappingChanging(sigGen);
        }
        public void FireSignalGeneratorOpened(IDSNavigatorItem item)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorOpened(sigGen);
        }
        /// <summary>
        /// oldState travels untouched from the caller to every StateChanged handler.
        /// </summary>
        public void FireSignalGeneratorStateChanged(IDSNavigatorItem item, SignalGeneratorState oldState)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorStateChanged(sigGen, oldState);
        }
        /// <summary>
        /// newState is forwarded as received, and handlers are called only when the generator
        /// lookup succeeds.
        /// </summary>
        public void FireSignalGeneratorStateChanging(IDSNavigatorItem item, SignalGeneratorState newState)
        {
            IXaSignalGenerator sigGen = this.SignalGenerators.GetAutomationObject(item);
            if (null != sigGen)
                OnSignalGeneratorStateChanging(sigGen, newState);
        }
        #endregion
    }
}
