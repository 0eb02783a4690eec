/*
 * Exposes one trigger rule to automation clients through a public interface and an internal one.
 * Every public member follows the same path. If the invoker reports that the call must be
 * redirected, the member re-enters itself through the invoker and returns. Otherwise, inside an
 * AutomationFlag scope, it forwards to the matching internal member when the element is valid and
 * throws a COMException when it is not. The internal members do the work on the wrapped rule and
 * the trigger manager. The conditions wrapper is created once per instance and is invalidated
 * together with it.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for <see cref="IMAActiveTrigger"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAActiveTrigger))]
    public class ActiveTriggerAutomation : ValidElement, IMAActiveTrigger, IMAActiveTriggerInternal
    {
        /// <summary>
        /// Encapsulated object.
        /// </summary>
        private readonly ITriggerRule encapsulatedObject;

        /// <summary>
        /// Reference to <see cref="ITriggerManager"/>.
        /// </summary>
        private readonly ITriggerManager triggerManager;

        /// <summary>
        /// <see cref="STAInvoker"/>
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// <see cref="TriggerConditionsAutomation"/>
        /// </summary>
        private readonly TriggerConditionsAutomation conditions;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveTriggerAutomation"/> class.
        /// </summary>
        /// <param name="encapsulatedObject">The encapsulated object.</param>
        /// <param name="triggerManager">The trigger manager.</param>
        public ActiveTriggerAutomation(ITriggerRule encapsulatedObject, ITriggerManager triggerManager)
        {
            this.encapsulatedObject = encapsulatedObject;
            this.triggerManager = triggerManager;

            // Built once from the same rule, so every read of Conditions returns this one wrapper.
            this.conditions = new TriggerConditionsAutomation(encapsulatedObject);
        }

        /// <summary>
        /// Disables the element in case it got invalid.
        /// </summary>
        protected override void DisableElement()
        {
            // Also marks the shared conditions wrapper invalid, so a conditions object a client
            // already holds stops working along with this trigger.
            this.conditions.IsValid = false;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMATriggerConditions IMAActiveTrigger.Conditions
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The same getter runs again through the invoker, and its result is passed
                    // back unchanged.
                    return this.m_STAInvoker.Call<IMATriggerConditions>(() => ((IMAActiveTrigger)this).Conditions);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (IMATriggerConditions)((IMAActiveTriggerInternal)this).Conditions;
                    }
                    // Reached only when IsValid is false; the using block still leaves the
                    // AutomationFlag scope.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMATriggerConditionsInternal IMAActiveTriggerInternal.Conditions
        {
            get
            {
                return this.conditions;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAActiveTrigger.CreateCopy(string FileName, bool OverwriteExisting)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The return below keeps the body from running a second time on the calling thread
                // after the invoker has already run it.
                this.m_STAInvoker.Call(() => ((IMAActiveTrigger)this).CreateCopy(FileName, OverwriteExisting));
                return;
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IMAActiveTriggerInternal)this).CreateCopy(FileName, OverwriteExisting);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAActiveTriggerInternal.CreateCopy(string FileName, bool OverwriteExisting)
        {
            // The copy is made by the rule's current name and type. A false result from the
            // manager becomes a NotSupportedException with the resource message, so a failed copy
            // never passes silently.
            if (!this.triggerManager.CreateCopy(this.encapsulatedObject.Name, FileName, OverwriteExisting, this.encapsulatedObject.Type))
            {
                throw new NotSupportedException(Resources.PLT_Trigger_Save_Exception);
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        bool IMAActiveTrigger.Enabled
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call(() => ((IMAActiveTrigger)this).Enabled);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IMAActiveTriggerInternal)this).Enabled;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The new value is handed to the invoker as the lambda's argument.
                    this.m_STAInvoker.Call((bool val) => ((IMAActiveTrigger)this).Enabled = val, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IMAActiveTriggerInternal)this).Enabled = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        bool IMAActiveTriggerInternal.Enabled
        {
            get
            {
                // Only the Enabled state reads as true; NotEnabled and any other state value read
                // as false.
                if (this.encapsulatedObject.IsTriggerEnabled == EnableTriggerState.Enabled)
                {
                    return true;
                }
                return false;
            }
            set
            {
                // Both branches write the state first and call UpdateEditControl after it, so the
                // control update sees the new state.
                if (value)
                {
                    this.encapsulatedObject.IsTriggerEnabled = EnableTriggerState.Enabled;
                    this.encapsulatedObject.UpdateEditControl();
                }
                else
                {
                    this.encapsulatedObject.IsTriggerEnabled = EnableTriggerState.NotEnabled;
                    this.encapsulatedObject.UpdateEditControl();
                }
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAActiveTrigger.Save()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                this.m_STAInvoker.Call(() => ((IMAActiveTrigger)this).Save());
                return;
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IMAActiveTriggerInternal)this).Save();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        void IMAActiveTriggerInternal.Save()
        {
            // The rule writes itself with the serializer owned by the trigger manager given to the
            // constructor.
            this.encapsulatedObject.Save(this.triggerManager.TriggerSerializer);
        }
    }
}
