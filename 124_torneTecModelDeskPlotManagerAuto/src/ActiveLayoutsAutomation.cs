using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.STAWrapper;
using torneTec.ModelDesk.PlotManager.Automation.Util;
using torneTec.ModelDesk.PlotManagerInterfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAActiveLayouts))]
    public class ActiveLayoutsAutomation :
        ValidElement,
        IMAActiveLayouts,
        IMAActiveLayoutsInternal
    {
        #region Fields & Constructor

        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// List of layouts
        /// </summary>
        private List<LayoutDocumentAutomation> layouts = new List<LayoutDocumentAutomation>();

        /// <summary>
        /// Initializes an instance of the ActiveLayouts class.
        /// </summary>
        /// <param name="encapsulatedObject">
        /// The layout manager holding the layouts.
        /// </param>
        public ActiveLayoutsAutomation(ILayoutManager encapsulatedObject)
        {
            // Layouts open at construction are wrapped and watched for closing the same way as
            // those added later, so both paths must stay in step.
            foreach (ILayout layout in encapsulatedObject.LayoutDocuments)
            {
                layouts.Add(new LayoutDocumentAutomation(layout));
                layout.LayoutClosed += new LayoutHandler(Layout_LayoutClosed);
            }

            encapsulatedObject.LayoutAdded += new LayoutHandler(ILayoutManager_LayoutAdded);
            encapsulatedObject.LayoutRemoved += new LayoutHandler(ILayoutManager_LayoutRemoved);
        }

        #endregion

        #region Internal Properties

        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                // Builds a fresh list on each access, so callers get a snapshot that later layout
                // changes do not alter.
                List<PlottingSignalAutomation> connectedSignals = new List<PlottingSignalAutomation>();
                foreach (var layout in this.layouts)
                {
                    connectedSignals.AddRange(layout.ConnectedSignals);
                }
                return connectedSignals;
            }
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Sets the flag inside the encapsulated object, which is representing the state, to false.
        /// </summary>
        protected override void DisableElement()
        {
            // Only the child wrappers are invalidated here; the list is kept, so Count still
            // reflects it, but the public members reject calls once IsValid is false.
            foreach (LayoutDocumentAutomation layout in this.layouts)
            {
                layout.IsValid = false;
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Adds a new layout automation object if a layout is added.
        /// </summary>
        /// <param name="layout">The added layout.</param>
        private void ILayoutManager_LayoutAdded(torneTec.ModelDesk.PlotManagerInterfaces.ILayout layout)
        {
            this.layouts.Add(new LayoutDocumentAutomation(layout));
            layout.LayoutClosed += new LayoutHandler(Layout_LayoutClosed);
        }

        /// <summary>
        /// Removes a layout automation object if a layout is removed.
        /// </summary>
        /// <param name="layout">The layout to remove.</param>
        private void ILayoutManager_LayoutRemoved(torneTec.ModelDesk.PlotManagerInterfaces.ILayout layout)
        {
            this.RemoveLayout(layout);
        }

        /// <summary>
        /// Removes a layout automation object if a layout is closed.
        /// </summary>
        /// <param name="layout">The layout to close.</param>
        private void Layout_LayoutClosed(ILayout layout)
        {
            this.RemoveLayout(layout);
        }

        /// <summary>
        /// A common method to remove a layout automation object from the layouts list,
        /// if the corresponding ILayout objects is removed or closed.
        /// </summary>
        /// <param name="layout">The layout, which is removed or closed.</param>
        private void RemoveLayout(ILayout layout)
        {
            // Iterates over a copy because matching entries are removed from the list inside the
            // loop; every wrapper of the same layout is invalidated and removed, not just the
            // first.
            foreach (LayoutDocumentAutomation restoredLayout in new List<LayoutDocumentAutomation>(this.layouts))
            {
                if (restoredLayout.EncapsulatedObject == layout)
                {
                    restoredLayout.IsValid = false;
                    this.layouts.Remove(restoredLayout);
                }
            }
            // Unsubscribes even when no wrapper matched, so a layout that is both closed and
            // removed does not keep a handler; removing an unregistered handler has no effect.
            layout.LayoutClosed -= new LayoutHandler(Layout_LayoutClosed);
        }

        #endregion

        #region IMActiveLayouts Members

        /// <summary>
        /// Gets the number of layouts of the active collection.
        /// </summary>
        /// <returns>The number of layouts.</returns>
        long IMAActiveLayouts.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Off the UI thread the same getter is re-entered through the invoker, so the
                    // validity check and list access below only ever run on the UI thread.
                    STAInvoker.STACallWrapper<long> call = () => ((IMAActiveLayouts)this).Count;
                    return m_STAInvoker.Call<long>(call);
                }

                // The flag is set for the duration of the call and released by the using block,
                // even when the invalid-object exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAActiveLayoutsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets an enumerator over all layouts of the active collection.
        /// </summary>
        /// <returns>IEnumerator interface.</returns>
        IEnumerator IMAActiveLayouts.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = () => ((IMAActiveLayouts)this).GetEnumerator();
                return m_STAInvoker.Call<IEnumerator>(call);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMAActiveLayoutsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }


        IMALayoutDocument IMAActiveLayouts.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMALayoutDocument, object> call = (argument) => ((IMAActiveLayouts)this).Item(argument);
                return m_STAInvoker.Call<IMALayoutDocument, object>(call, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal item is cast to the external interface, so the stored wrapper
                    // type must implement both interfaces.
                    return (IMALayoutDocument)((IMAActiveLayoutsInternal)this).Item(Index); //Convert into external type
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        long IMAActiveLayoutsInternal.Count
        {
            get { return layouts.Count; }
        }

        IEnumerator IMAActiveLayoutsInternal.GetEnumerator()
        {
            // The enumerator walks the live list, so adding or removing a layout during
            // enumeration can make it throw.
            return new GenericEnumeratorWrapper(layouts.GetEnumerator());
        }

        IMALayoutDocumentInternal IMAActiveLayoutsInternal.Item(object index)
        {
            if (index is int || index is double || index is short || index is ushort || index is byte
                || index is sbyte || index is uint || index is long || index is ulong)
            {
                // COM clients such as scripting hosts often pass numbers as double;
                // Convert.ToInt32 rounds to nearest with ties to even, so 1.5 and 2.5 both select
                // index 2, and a value beyond the int range throws OverflowException.
                if (!(index is int))
                {
                    // convert index to int
                    index = Convert.ToInt32(index);
                }
                
                int _index = (int)index;
                // Positions are zero-based and follow insertion order, so a position can shift to
                // another layout after an earlier one is closed or removed.
                if (_index < 0 || _index >= layouts.Count)
                {
                    throw new ArgumentException(string.Format(Properties.Resources.PLT_Argument_Out_Of_Range_Exception, index));
                }
                return layouts[(int)index];
            }

            else if (index is string)
            {
                // A name without the ".lay" suffix gets it appended, so "A" and "A.lay" select the
                // same layout; the match is case-sensitive because EndsWith and == use ordinal
                // comparison here.
                if (!(index as string).EndsWith(".lay"))
                    index = index + ".lay";
                // First throws InvalidOperationException, not ArgumentException, when no layout
                // has that file name, and returns the earliest match when several share it.
                return layouts.First((signal) => { return signal.FileName == (string)index; } );
            }
            else
                throw new ArgumentException(Properties.Resources.PLT_Argument_Exception);
        }
    }
}
