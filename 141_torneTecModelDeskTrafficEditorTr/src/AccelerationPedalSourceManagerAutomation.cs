/*
 * Exposes a pedal acceleration source manager to COM automation clients. Three members are
 * exposed: the active element, the names of available elements, and activation by type. Each first
 * re-dispatches itself through the STAInvoker when the call arrives on the wrong thread. On the
 * right thread it holds an AutomationFlag, checks IsValid and forwards to the
 * IActiveElementSelectionInternal implementation, which this class inherits rather than defines.
 * This class overrides neither GetActiveElement nor GetAvailableTypes, so the base behaviour from
 * SourceManagerBase applies unchanged.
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
    /// Automation wrapper to easily add source elements to a pedal source manager.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAAccelerationPedalSource)), ClassInterface(ClassInterfaceType.None)]
    public class AccelerationPedalSourceManagerAutomation : SourceManagerBase, IMAAccelerationPedalSource, IAccelerationPedalSourceInternal
    {
        /// <summary>
        /// Returned as object so COM clients receive whichever wrapper type the base selection
        /// logic builds for the active source.
        /// </summary>
        object IMAAccelerationPedalSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IMAAccelerationPedalSource)this).ActiveElement);
                    return (object)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Resolved by the inherited selection implementation, since this class
                            // defines no GetActiveElement override.
                            return ((IActiveElementSelectionInternal)this).ActiveElement;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the names of selectable source types as produced by the base GetAvailableTypes,
        /// with no local filtering.
        /// </summary>
        string[] IMAAccelerationPedalSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> call = new STAInvoker.STACallWrapper<string[]>(() => ((IMAAccelerationPedalSource)this).AvailableElements);
                    return (string[])m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Delegates to the inherited selection implementation, so any change
                            // to the base list shows up here directly.
                            return ((IActiveElementSelectionInternal)this).AvailableElements;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Type is untyped for COM; interpreting and validating it is left to the inherited
        /// Activate implementation.
        /// </summary>
        object IMAAccelerationPedalSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group of this same explicit method is wrapped, so the marshalled call
                // passes the same Type argument back through the thread check.
                STAInvoker.STACallWrapper<object , object> call = new STAInvoker.STACallWrapper<object, object>(((IMAAccelerationPedalSource)this).Activate);
                return (object)m_STAInvoker.Call(call, Type);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns whatever object the inherited implementation produces for the
                        // newly activated element.
                        return ((IActiveElementSelectionInternal)this).Activate(Type);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// One invoker per wrapper, created by a field initializer before any member can run.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors
        /// <summary>
        /// Creates an <see cref="AccelerationPedalSourceManagerAutomation">AccelerationPedal</see> automation object per an already existing
        /// pedal source manager element.
        /// </summary>
        /// <param name="currentSourceManager">The current pedal source manager element.</param>
        public AccelerationPedalSourceManagerAutomation(PedalAccelerationSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            // The base constructor has already been given currentSourceManager before this check;
            // a null argument still ends construction with ArgumentNullException.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException(nameof(currentSourceManager));
            }
        }

        #endregion
    }
}
