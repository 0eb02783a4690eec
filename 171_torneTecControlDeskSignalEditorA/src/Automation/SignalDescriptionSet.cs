/*
 * Exposes one signal description set to COM automation as a thin wrapper around a navigator item.
 * Each explicit IXaSignalDescriptionSet member first checks m_STAInvoker.InvokeRequired and, if it
 * is set, hands a delegate bound to itself to the invoker. Otherwise it opens an AutomationFlag
 * scope, throws a COMException when the object has been invalidated, and forwards to the public
 * member of the same name. Those public members do the work through Controller.Instance with the
 * stored item, and most of them then call MessageHandlerAccess.SubmitAndThrow. Invalidate, which
 * the owning collection calls when it removes the set, clears the item so that every later
 * interface call throws.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation {

    /// <summary>
    /// Implements the SignalDescriptionSet automation interface which can be accessed via the SignalDescriptionSets collection.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaSignalDescriptionSet))]
    public class SignalDescriptionSet : IXaSignalDescriptionSet, IXaSignalDescriptionSetInternal {

        /// <summary>
        /// Per-instance invoker that every explicit member consults before doing anything else, to
        /// decide whether the call must be handed off.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Indicates whether the automation object is valid.
        /// </summary>
        internal bool IsValid { get; set; } = true;

        #region [ Constructor ]

        /// <summary>
        /// Creates a new instance of a SignalDescriptionSet automation object.
        /// </summary>
        /// <param name="item">The associated navigation item.</param>
        internal SignalDescriptionSet(IDSNavigatorItem item) {
            // The item is stored as given without checks; every public member passes it straight
            // to the controller.
            this.item = item;
        }

        #endregion

        #region [ Internals ]

        /// <summary>
        /// Invalidates the automation object and disconnect it from underlying navigation item.
        /// </summary>
        internal void Invalidate() {
            // The explicit members test IsValid before any use of item, so no interface call
            // reaches the cleared field. The public members skip that test, so they may only be
            // called while the object is valid.
            IsValid = false;
            item = null;
        }

        #endregion

        #region [ Fields ]

        /// <summary>
        /// Navigator item that identifies this set to the controller; null after Invalidate.
        /// </summary>
        IDSNavigatorItem item;

        #endregion

        #region [ Implemented Interface ]

        #region IXaSignalDescriptionSet

        double IXaSignalDescriptionSet.ExportResolution {
            get {
                if(m_STAInvoker.InvokeRequired) {
                    // The string is the metadata name of this explicit getter, so the delegate
                    // targets this same member and the invoker runs it again; a wrong name makes
                    // CreateDelegate throw. The result comes back boxed and is unboxed to double.
                    STAInvoker.STACallWrapper<double> sTACallWrapper = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.get_ExportResolution");
                    return (double)m_STAInvoker.Call(sTACallWrapper);
                }
                // Inside this scope the simple name ExportResolution resolves to the public
                // property, not to this explicit one, so there is no recursion. The using disposes
                // the flag even when the COMException is thrown.
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        return ExportResolution;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set {
                if(m_STAInvoker.InvokeRequired) {
                    // The setter needs an explicit else because nothing is returned after the
                    // hand-off, and the direct path must not run as well.
                    STAInvoker.STACallWrapperVoid<double> sTACallWrapperVoid = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.set_ExportResolution");
                    m_STAInvoker.Call(sTACallWrapperVoid, value);
                }
                else {
                    using(new AutomationFlag(true)) {
                        if(IsValid)
                            ExportResolution = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaSignalDescriptionSet.Name {
            get {
                if(m_STAInvoker.InvokeRequired) {
                    // Same hand-off pattern as ExportResolution; the direct path forwards to the
                    // public Name property.
                    STAInvoker.STACallWrapper<string> sTACallWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.get_Name");
                    return (string)m_STAInvoker.Call(sTACallWrapper);
                }
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        return Name;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set {
                if(m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapperVoid<string> sTACallWrapperVoid = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.set_Name");
                    m_STAInvoker.Call(sTACallWrapperVoid, value);
                }
                else {
                    using(new AutomationFlag(true)) {
                        if(IsValid)
                            Name = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        void IXaSignalDescriptionSet.Close(bool SaveChanges) {
            if(m_STAInvoker.InvokeRequired) {
                // The generic void wrapper carries the bool argument, so the invoker can pass
                // SaveChanges on when it runs this member again.
                STAInvoker.STACallWrapperVoid<bool> sTACallWrapperVoid = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.Close");
                m_STAInvoker.Call(sTACallWrapperVoid, SaveChanges);
            }
            else {
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        Close(SaveChanges);
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        void IXaSignalDescriptionSet.Export(string FullPath) {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapperVoid<string> sTACallWrapperVoid = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.Export");
                m_STAInvoker.Call(sTACallWrapperVoid, FullPath);
            }
            else {
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        Export(FullPath);
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        void IXaSignalDescriptionSet.Open() {
            if(m_STAInvoker.InvokeRequired) {
                // Parameterless members use the non-generic STACallWrapperVoid, and Call gets no
                // argument.
                STAInvoker.STACallWrapperVoid sTACallWrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.Open");
                m_STAInvoker.Call(sTACallWrapper);
            }
            else {
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        Open();
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        void IXaSignalDescriptionSet.Remove(bool RemoveFromHardDisk) {
            if(m_STAInvoker.InvokeRequired) {
                // This member does not invalidate the object. Invalidation happens only through
                // Invalidate, which the collection's RemoveItem calls.
                STAInvoker.STACallWrapperVoid<bool> sTACallWrapperVoid = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.Remove");
                m_STAInvoker.Call(sTACallWrapperVoid, RemoveFromHardDisk);
            }
            else {
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        Remove(RemoveFromHardDisk);
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        void IXaSignalDescriptionSet.Save() {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapperVoid sTACallWrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSet.Save");
                m_STAInvoker.Call(sTACallWrapper);
            }
            else {
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        Save();
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region IXaSignalDescriptionSetInternal

        public double ExportResolution {
            get {
                double exportResolution;
                // EnsureSignalSetForNavItem maps the item to a signal set wrapper. A null result
                // becomes an InvalidOperationException before anything is read, so SubmitAndThrow
                // is reached only after a successful read.
                var wrapper = Controller.Instance.EnsureSignalSetForNavItem(item);
                if(wrapper is not null) {
                    exportResolution = DSSignalDescriptionSet.GetExportResolution(wrapper);
                }
                else {
                    throw new InvalidOperationException();
                }
                MessageHandlerAccess.SubmitAndThrow();
                return exportResolution;
            }
            set {
                // Same wrapper lookup as the getter; a null wrapper throws before
                // SetExportResolution, and SubmitAndThrow follows only a completed write.
                var wrapper = Controller.Instance.EnsureSignalSetForNavItem(item);
                if(wrapper is not null) {
                    DSSignalDescriptionSet.SetExportResolution(wrapper, value);
                }
                else {
                    throw new InvalidOperationException();
                }
                MessageHandlerAccess.SubmitAndThrow();
            }
        }

        public string Name {
            get {
                string name;
                // Uses the same wrapper lookup as ExportResolution but returns without calling
                // SubmitAndThrow. The collection's Contains and name lookup in Item read this
                // getter for every set.
                var wrapper = Controller.Instance.EnsureSignalSetForNavItem(item);
                if(wrapper is not null) {
                    name = DSSignalDescriptionSet.GetName(wrapper);
                }
                else {
                    throw new InvalidOperationException();
                }
                return name;
            }
            set {
                // The rename is requested only when IoHelper.CheckForSpaces accepts the current
                // and the new name. When it does not, nothing is renamed, but SubmitAndThrow still
                // runs.
                if(IoHelper.CheckForSpaces(item.Name, value)) {
                    Controller.Instance.RenameItem(item, value);
                }
                MessageHandlerAccess.SubmitAndThrow();
            }
        }
        /// <summary>
        /// This member and the ones below each pass the stored item to one Controller.Instance
        /// operation and then call SubmitAndThrow, in that order.
        /// </summary>
        public void Close(bool saveChanges) {
            Controller.Instance.CloseItem(item, saveChanges);
            MessageHandlerAccess.SubmitAndThrow();
        }

        public void Export(string fullPath) {
            Controller.Instance.ExportItem(item, fullPath);
            MessageHandlerAccess.SubmitAndThrow();
        }

        public void Open() {
            // OpenItem always receives true as its second argument.
            Controller.Instance.OpenItem(item, true);
            MessageHandlerAccess.SubmitAndThrow();
        }

        public void Remove(bool removeFromHardDisk) {
            Controller.Instance.RemoveItem(item, removeFromHardDisk);
            MessageHandlerAccess.SubmitAndThrow();
        }

        public void Save() {
            Controller.Instance.SaveItem(item);
            MessageHandlerAccess.SubmitAndThrow();
        }

        #endregion

        #endregion
    }
}
