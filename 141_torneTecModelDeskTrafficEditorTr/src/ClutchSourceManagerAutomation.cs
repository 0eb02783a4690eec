/*
 * Exposes a clutch source manager to COM through IMAClutchSource, using SourceManagerBase for the
 * shared manager behaviour. Each COM member re-dispatches itself through the invoker when the
 * invoker requires it. Otherwise it opens an AutomationFlag scope and checks IsValid, throwing a
 * COMException when the object has been invalidated, and only then delegates to the
 * IActiveElementSelectionInternal implementation. Instances are also handed out by the
 * clutch-and-gear stimulus wrapper, which can invalidate them.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents the clutch source manager.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAClutchSource))]
    public class ClutchSourceManagerAutomation : SourceManagerBase, IMAClutchSource, IClutchSourceInternal, IActiveElementSelectionInternal
    {
        /// <summary>
        /// One invoker per wrapper, consulted at the top of every COM member before any state is
        /// read.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMAClutchSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this same getter through the invoker; on that pass InvokeRequired
                    // is false, so execution continues to the validity check.
                    STAInvoker.STACallWrapper<object> caller = new STAInvoker.STACallWrapper<object>(() => ((IMAClutchSource)this).ActiveElement);
                    return m_STAInvoker.Call(caller);
                }

                // The flag scope is disposed whether the value is returned or the invalid-object
                // exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMAClutchSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> caller = new STAInvoker.STACallWrapper<string[]>(() => ((IMAClutchSource)this).AvailableElements);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ClutchSourceManagerAutomation"/> class.
        /// </summary>
        /// <param name="currentSourceManager">The current source manager.</param>
        public ClutchSourceManagerAutomation(ClutchSourceManager currentSourceManager)
        : base(currentSourceManager)
        {
            // The base constructor has already received the argument when this check runs.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException("currentSourceManager");
            }
        }

        #endregion

        #region Methods

        #region IMAClutchSource imports

        object IMAClutchSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group of this explicit member is wrapped, and Type is forwarded
                // unchanged to the re-entered call.
                STAInvoker.STACallWrapper<object, object> caller =
                    new STAInvoker.STACallWrapper<object, object>(((IMAClutchSource)this).Activate);
                return m_STAInvoker.Call(caller, Type);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Which element becomes active, and what is returned, is decided by the
                    // internal selection implementation.
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion
        #endregion
    }
}
