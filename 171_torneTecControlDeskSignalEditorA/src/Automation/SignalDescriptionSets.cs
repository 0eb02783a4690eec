/*
 * Holds the COM-visible collection of SignalDescriptionSet objects, keyed by each navigator item's
 * UniqueID. The internal AddItem and RemoveItem keep two containers in step: a dictionary for
 * lookup and an insertionOrder list for positional access and enumeration. RemoveItem also
 * invalidates the dropped object, so clients still holding it get COMExceptions. The explicit
 * IXaSignalDescriptionSets members use the same STAInvoker hand-off and AutomationFlag scope as
 * the single set, then call the internal interface members. Those members work on the two
 * containers, and Import goes through the controller first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation {

    /// <summary>
    /// Implements the ISignalDescriptionSets automation interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaSignalDescriptionSets))]
    public class SignalDescriptionSets : IXaSignalDescriptionSets, IXaSignalDescriptionSetsInternal {

        /// <summary>
        /// Lookup by UniqueID. Positional access and enumeration use insertionOrder instead, while
        /// name lookups scan this dictionary.
        /// </summary>
        private readonly Dictionary<int, SignalDescriptionSet> dictionary;

        /// <summary>
        /// Keys in the order AddItem received them. It must hold exactly the dictionary's keys,
        /// because Item and GetEnumerator index the dictionary with each entry.
        /// </summary>
        private readonly List<int> insertionOrder = new List<int>();

        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Always true, so the COMException branches in the explicit members are never taken for
        /// the collection.
        /// </summary>
        internal bool IsValid {
            get {
                return true;
            }
        }

        /// <summary>
        /// Creates a new instance of a SignalDescriptionSets automation object.
        /// </summary>
        public SignalDescriptionSets() {
            dictionary = new Dictionary<int, SignalDescriptionSet>();
        }

        internal void AddItem(IDSNavigatorItem item) {
            // The cast to IDSNavigatorItem3 throws InvalidCastException for an item that does not
            // implement it; RemoveItem and GetAutomationObject use the same cast.
            var keyValue = ((IDSNavigatorItem3)item).UniqueID;
            var automationObject = new SignalDescriptionSet(item);
            // Dictionary.Add throws ArgumentException for a duplicate UniqueID before
            // insertionOrder is touched, so the two containers stay consistent and a duplicate is
            // rejected rather than replaced.
            dictionary.Add(keyValue, automationObject);
            insertionOrder.Add(keyValue);
        }

        internal void RemoveItem(IDSNavigatorItem item) {
            var keyValue = ((IDSNavigatorItem3)item).UniqueID;
            // An unknown item is ignored. Invalidating before removal makes any client reference
            // to the dropped set fail with a COMException instead of reaching a cleared item.
            if(dictionary.TryGetValue(keyValue, out var automationObject)) {
                automationObject.Invalidate();
                dictionary.Remove(keyValue);
                // List.Remove scans linearly and removes the first match, which is the only match
                // while keys are unique.
                insertionOrder.Remove(keyValue);
            }
        }

        internal SignalDescriptionSet? GetAutomationObject(IDSNavigatorItem item) {
            SignalDescriptionSet? automationObject = null;
            var keyValue = ((IDSNavigatorItem3)item).UniqueID;
            // Returns null when no set was added for this item's UniqueID.
            dictionary.TryGetValue(keyValue, out automationObject);
            return automationObject;
        }

        #region IXaSignalDescriptionSets

        int IXaSignalDescriptionSets.Count {
            get {
                if(m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<int> sTACallWrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSets.get_Count");
                    return (int)m_STAInvoker.Call(sTACallWrapper);
                }
                using(new AutomationFlag(true)) {
                    if(IsValid)
                        return ((IXaSignalDescriptionSetsInternal)this).Count;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        bool IXaSignalDescriptionSets.Contains(string Name) {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapper<bool, string> sTACallWrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSets.Contains");
                return (bool)m_STAInvoker.Call(sTACallWrapper, Name);
            }
            using(new AutomationFlag(true)) {
                if(IsValid)
                    return ((IXaSignalDescriptionSetsInternal)this).Contains(Name);
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        IEnumerator IXaSignalDescriptionSets.GetEnumerator() {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapper<IEnumerator> sTACallWrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSets.GetEnumerator");
                return (IEnumerator)m_STAInvoker.Call(sTACallWrapper);
            }
            using(new AutomationFlag(true)) {
                if(IsValid)
                    return ((IXaSignalDescriptionSetsInternal)this).GetEnumerator();
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        IXaSignalDescriptionSet IXaSignalDescriptionSets.Import(string FullPath) {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapper<IXaSignalDescriptionSet, string> sTACallWrapper = (STAInvoker.STACallWrapper<IXaSignalDescriptionSet, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaSignalDescriptionSet, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSets.Import");
                return (IXaSignalDescriptionSet)m_STAInvoker.Call(sTACallWrapper, FullPath);
            }
            using(new AutomationFlag(true)) {
                if(IsValid)
                    return ((IXaSignalDescriptionSetsInternal)this).Import(FullPath);
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        IXaSignalDescriptionSet IXaSignalDescriptionSets.Item(object Index) {
            if(m_STAInvoker.InvokeRequired) {
                STAInvoker.STACallWrapper<IXaSignalDescriptionSet, object> sTACallWrapper = (STAInvoker.STACallWrapper<IXaSignalDescriptionSet, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaSignalDescriptionSet, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalDescriptionSets.Item");
                return (IXaSignalDescriptionSet)m_STAInvoker.Call(sTACallWrapper, Index);
            }
            using(new AutomationFlag(true)) {
                if(IsValid)
                    return ((IXaSignalDescriptionSetsInternal)this).Item(Index);
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        #endregion

        #region IXaSignalDescriptionSetsInternal

        bool IXaSignalDescriptionSetsInternal.Contains(string name) {
            // Linear scan that calls each set's Name getter, so every check asks the controller
            // for every name. The comparison is ordinal and case-sensitive, and a set whose
            // wrapper lookup yields null makes the whole call throw InvalidOperationException.
            return dictionary
                .Any(s => s.Value.Name == name);
        }

        int IXaSignalDescriptionSetsInternal.Count => dictionary.Count;

        System.Collections.IEnumerator IXaSignalDescriptionSetsInternal.GetEnumerator() {
            // Select is lazy: dictionary[key] runs only as the client advances. Changing
            // insertionOrder during enumeration makes the underlying List enumerator throw
            // InvalidOperationException.
            return new AutomationEnumerator(insertionOrder.Select(key => dictionary[key]).GetEnumerator());
        }

        IXaSignalDescriptionSet IXaSignalDescriptionSetsInternal.Import(string fullPath) {
            SignalDescriptionSet? result = null;
            // The imported item is found only if AddItem has already registered its UniqueID.
            // Otherwise, or when the controller returns null, result stays null.
            var item = Controller.Instance.ImportSignalSet(fullPath);
            if(item is not null) {
                result = GetAutomationObject(item);
            }
            // Runs before the result is returned, including when the result is null.
            MessageHandlerAccess.SubmitAndThrow();
            return result;
        }

        IXaSignalDescriptionSet IXaSignalDescriptionSetsInternal.Item(object index) {
            IXaSignalDescriptionSet? result = null;
            // Integer indexes are positions and strings are names; an index of any other type
            // leaves result null.
            if(AutomationHelper.IsInteger(index)) {
                // Positions are zero-based over the key order, e.g. with keys 7, 3, 9 index 1
                // yields the set with ID 3.
                // Assumes the helper only accepts values unboxable as int; other integral boxes
                // would fail this cast.
                int position = (int)index;
                // Out-of-range positions, including negative ones, leave result null rather than
                // throwing here.
                if(0 <= position && position < insertionOrder.Count) {
                    int key = insertionOrder[position];
                    result = dictionary[key];
                }
            }
            else if(index is string) {
                // Returns the first set whose name is exactly equal; with no match, the default
                // pair has a null Value. With duplicate names, dictionary order decides which set
                // wins, not insertionOrder.
                result = dictionary.FirstOrDefault(s => s.Value.Name == (index as string)).Value;
            }
            // Every miss (a bad position, an unknown name or an unsupported index type) is passed
            // to ThrowOutOfRangeException with the original index.
            if(result is null) {
                MessageHandlerAccess.ThrowOutOfRangeException(index);
            }
            return result;
        }

        #endregion  
    }
}
