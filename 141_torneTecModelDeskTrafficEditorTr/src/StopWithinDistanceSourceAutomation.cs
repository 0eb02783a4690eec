/*
 * Offers COM clients the choice and activation of a stop-within-distance source. It adds the
 * constant stop-within source type on top of the handling in SourceManagerBase. The COM members
 * marshal through m_STAInvoker, check IsValid, and then delegate to the
 * IActiveElementSelectionInternal members. Those members use two overrides. GetActiveElement wraps
 * the active source, and GetAvailableTypes lists the type names a client may choose. Both
 * overrides handle STOPWITHIN themselves and pass every other type to the base class.
 */
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.BaseDataTypes;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Wraps a StopWithinDistanceSourceManager; StopWithinDistanceAutomation marks it invalid when
    /// that wrapper is disabled.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAStopWithinDistanceSource))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StopWithinDistanceSourceAutomation : SourceManagerBase, IMAStopWithinDistanceSource, IStopWithinDistanceSourceInternal
    {
        /// <summary>
        /// <see cref="IMAStopWithinDistanceSource.ActiveElement"/>.
        /// </summary>
        object IMAStopWithinDistanceSource.ActiveElement
        {
            get
            {
                // ActiveElement gets its object from IActiveElementSelectionInternal, which relies
                // on the GetActiveElement override below.
                if (m_STAInvoker.InvokeRequired)
                {
                    object ret = m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IMAStopWithinDistanceSource)this).ActiveElement));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IMAStopWithinDistanceSource.AvailableElements"/>.
        /// </summary>
        string[] IMAStopWithinDistanceSource.AvailableElements
        {
            get
            {
                // AvailableElements uses the same marshal and validity sequence; the list of names
                // comes from the GetAvailableTypes override.
                if (m_STAInvoker.InvokeRequired)
                {
                    string[] ret = m_STAInvoker.Call<string[]>(new STAInvoker.STACallWrapper<string[]>(() => ((IMAStopWithinDistanceSource)this).AvailableElements));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IMAStopWithinDistanceSource.Activate(Object)"/>.
        /// </summary>
        object IMAStopWithinDistanceSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Activate marshals by passing the method group together with the requested type
                // to the invoker, then returns the nested call's result.
                object ret = m_STAInvoker.Call<object, object>(new STAInvoker.STACallWrapper<object, object>(((IMAStopWithinDistanceSource)this).Activate), Type);
                return ret;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The requested type is handed on unchecked; how it is matched against the
                    // available names is decided by the internal implementation.
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Invoker that routes calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates a new instance of StopWithinDistanceSourceAutomation.
        /// </summary>
        /// <param name="currentSourceManager">Current stop within distance source manager.</param>
        public StopWithinDistanceSourceAutomation(StopWithinDistanceSourceManager currentSourceManager)
            :
            base(currentSourceManager)
        {
            // The base(currentSourceManager) initializer has already run before this null check.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException(nameof(currentSourceManager));
            }
        }

        /// <summary>
        /// Get active element wrapper. This one covers additional types.
        /// </summary>
        /// <returns>Wrapper object for current active element.</returns>
        protected override ValidElement GetActiveElement()
        {
            // The decision depends only on the type of the source that is currently active.
            SourceTypes activeType = EncapsulatedObject.ActiveSource.Type;

            switch (activeType)
            {
                case SourceTypes.STOPWITHIN:
                    // Every call builds a new StopWithinAutomation around the active constant
                    // source, so two reads give two distinct wrapper objects.
                    return new StopWithinAutomation((StopWithinDistanceConstant)EncapsulatedObject.ActiveSource);
                default:
                    // Any type other than STOPWITHIN is wrapped by the base class.
                    return base.GetActiveElement();
            }
        }


        /// <summary>
        /// Get string representation for all available element types.
        /// </summary>
        /// <param name="types">Supported element types.</param>
        /// <returns>List of string representations.</returns>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            // Walks each enum value that is set in types and takes over STOPWITHIN itself, so its
            // name comes from SourceTypeConstantsInternal.
            List<string> availableTypes = new List<string>();

            // Check allowed source types.
            foreach (SourceTypes type in Enum.GetValues(typeof(SourceTypes)))
            {
                if (types.HasFlag(type))
                {
                    switch (type)
                    {
                        case SourceTypes.STOPWITHIN:
                            availableTypes.Add(SourceTypeConstantsInternal.EnSTOPWITHIN.ToString());
                            // Clearing the bit stops the base class from listing STOPWITHIN again.
                            // For example, with STOPWITHIN plus one other flag, only the other
                            // flag reaches the base call.
                            types &= ~SourceTypes.STOPWITHIN;
                            break;
                    }
                }
            }

            // Base entries come after the STOPWITHIN name, so when both are allowed the constant
            // name is first in the list.
            availableTypes.AddRange(base.GetAvailableTypes(types));

            return availableTypes;
        }
    }
}
