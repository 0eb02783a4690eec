/*
 * Exposes a VelocitySourceManager to COM as IMAVelocitySource, forwarding listing, querying and
 * activation to the IActiveElementSelectionInternal members that this object provides. Each
 * explicit member re-runs itself through STAInvoker when marshalling is required. Otherwise it
 * runs inside an AutomationFlag scope, forwards to the internal interface while IsValid holds, and
 * throws COMException once the element is invalid. The only state this class adds is the invoker.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.Component.Guis.Base.Common;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMAVelocitySource))]
    public class VelocitySourceAutomation : SourceManagerBase, IMAVelocitySource, IVelocitySourceInternal
    {
        /// <summary>
        /// One invoker per instance, consulted first by every explicit member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        ///     ActiveElement method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        object IMAVelocitySource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<object>(
                            new STAInvoker.STACallWrapper<object>(() => ((IMAVelocitySource)this).ActiveElement));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     AvailableElements method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        string[] IMAVelocitySource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return
                        m_STAInvoker.Call<string[]>(
                            new STAInvoker.STACallWrapper<string[]>(() => ((IMAVelocitySource)this).AvailableElements));
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The array comes straight from the internal implementation and is
                        // returned as is.
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Activate method for interface IActiveElementSelectionInternal
        ///     See description in base interface
        /// </summary>
        object IMAVelocitySource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return
                    m_STAInvoker.Call<object, object>(
                        new STAInvoker.STACallWrapper<object, object>(((IMAVelocitySource)this).Activate), Type);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Accepts whatever the internal Activate accepts. Its exceptions reach the COM
                    // caller after the AutomationFlag scope has been disposed.
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
            }
            throw new COMException("Object is invalid.");
        }

        public VelocitySourceAutomation(VelocitySourceManager currentSourceManager) : base(currentSourceManager)
        {
            // This check runs only after the base constructor has already received the argument.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException("currentSourceManager");
            }
        }
    }
}
