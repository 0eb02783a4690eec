/*
 * Exposes a lane index source manager to COM clients: the active source element, the list of
 * selectable source types, and activation of a type. The three COM members marshal through the
 * STAInvoker when required; otherwise they run inside an AutomationFlag scope, check IsValid and
 * forward to the IActiveElementSelectionInternal members of the same name. The two protected
 * overrides add FinalLane handling on top of SourceManagerBase: they wrap a FinalLane active
 * source in FinalLaneAutomation and list FinalLane ahead of the types the base class reports.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation access to the Lane Index Source actions.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMALaneIndexSource))]
    [ComVisible(true)]
    public class LaneIndexSourceManagerAutomation : SourceManagerBase, IMALaneIndexSource, ILaneIndexSourceInternal
    {
        /// <summary>
        /// A per-instance invoker that decides whether each COM call is marshalled or run directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="LaneIndexSourceManagerAutomation"/> class.
        /// </summary>
        /// <param name="currentSourceManager">Current source manager.</param>
        /// <exception cref="ArgumentNullException">If currentSourceManager null.</exception>
        public LaneIndexSourceManagerAutomation(LaneIndexSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            // No field is assigned here; the manager is reached later through EncapsulatedObject,
            // and this check only turns a null argument into ArgumentNullException after the base
            // constructor has run.
            if (currentSourceManager == null)
            {
                throw new System.ArgumentNullException(nameof(currentSourceManager));
            }
        }

        #endregion

        #region ILaneIndexSourceInternal Members

        /// <summary>
        /// Gets Object of current source type.
        /// </summary>
        object IMALaneIndexSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> invokeMethod = new STAInvoker.STACallWrapper<object>(() => ((IMALaneIndexSource)this).ActiveElement);
                    return m_STAInvoker.Call<object>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // This forwards to the IActiveElementSelectionInternal member of the
                            // same name; an invalid manager gets a COMException instead.
                            return ((IActiveElementSelectionInternal)this).ActiveElement;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a string constant list of available element types.
        /// </summary>
        string[] IMALaneIndexSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> invokeMethod = new STAInvoker.STACallWrapper<string[]>(() => ((IMALaneIndexSource)this).AvailableElements);
                    return m_STAInvoker.Call<string[]>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The list returned here is whatever
                            // IActiveElementSelectionInternal.AvailableElements produces, handed
                            // to the COM client as a string array.
                            return ((IActiveElementSelectionInternal)this).AvailableElements;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Object of the current element type.
        /// </summary>
        /// <param name="Type">Current element type.</param>
        /// <returns>Returns the Object of the current element type.</returns>
        object IMALaneIndexSource.Activate(object Type)
        {
            // Forwards the untyped COM argument to IActiveElementSelectionInternal.Activate and
            // returns its result, using the same marshalling and validity check as the properties.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> invokeMethod = new STAInvoker.STACallWrapper<object, object>(((IMALaneIndexSource)this).Activate);
                return m_STAInvoker.Call<object, object>(invokeMethod, Type);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).Activate(Type);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        #region ISourceManagerAutomation Members
        /// <summary>
        /// Gets the current active source element.
        /// </summary>
        /// <returns>Returns the current active source element.</returns>
        protected override ValidElement GetActiveElement()
        {
            // The active source's Type decides which wrapper is built, and each call creates a new
            // wrapper object.
            SourceTypes currentType = this.EncapsulatedObject.ActiveSource.Type;
            if (currentType == SourceTypes.FinalLane)
            {
                // The cast to FinalLane relies on the Type check just above.
                return new FinalLaneAutomation((FinalLane)this.EncapsulatedObject.ActiveSource);
            }

            // Every source type other than FinalLane is left to the base class.
            return base.GetActiveElement();
        }

        /// <summary>
        /// Gets available types.
        /// </summary>
        /// <param name="types">Available types.</param>
        /// <returns>Returns the available types.</returns>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            List<string> all = new List<string>();

            // This walks every SourceTypes value, but only FinalLane can satisfy the condition, so
            // the loop adds at most one entry.
            foreach (SourceTypes currentType in System.Enum.GetValues(typeof(SourceTypes)))
            {
                if (types.HasFlag(currentType) && (currentType == SourceTypes.FinalLane))
                {
                    all.Add(SourceTypeConstantsInternal.FinalLane.ToString());
                    // Clearing the FinalLane bit keeps it out of the set passed to the base.
                    // Example: for types = FinalLane | X, the list becomes the FinalLane
                    // constant's name followed by whatever the base returns for X alone.
                    types &= ~SourceTypes.FinalLane;
                }
            }

            // The base entries are appended after FinalLane, so FinalLane comes first when it is
            // present.
            all.AddRange(base.GetAvailableTypes(types));

            return all;
        }
        #endregion
    }
}
