/*
 * Exposes a longitudinal acceleration element of the traffic data to COM automation clients. Each
 * explicit IMAAcceleration member follows one pattern: if the call arrives on the wrong thread, it
 * re-dispatches itself through the STAInvoker. Otherwise it holds an AutomationFlag, checks
 * IsValid and forwards to a public or internal member. Those members either read the wrapped
 * LongitudinalAcceleration or return a constant derived from
 * LongitudinalProfileTypesInternal.ACCELERATION. The constructor builds a single source wrapper
 * for the element's source manager. DisableElement later invalidates that wrapper and drops the
 * element reference.
 */
using torneTec.Common.Automation;

using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

using System;
using System.Runtime.InteropServices;


namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation class of the LongitudinalProfile type element.
    /// This class is used to represent a longitudinal profile e.g. accelerate, deccelerate,...
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAAcceleration)), ClassInterface(ClassInterfaceType.None)]
    public class AccelerationAutomation : AliasElement, IMAAcceleration, IAccelerationInternal
    {
        /// <summary>
        /// Set once by the constructor and cleared by DisableElement; the public FellowDynamics
        /// property dereferences it without a null check, so only the IsValid-guarded COM path
        /// protects it after disabling.
        /// </summary>
        private LongitudinalAcceleration encapsulatedObject = null;
        /// <summary>
        /// Created once in the constructor, so every SourceType read returns the same
        /// AccelerationSourceAutomation instance.
        /// </summary>
        private AccelerationSourceAutomation sourceType = null;

        /// <summary>
        /// Sets a value indicating if the acceleration takes place along the driven trajectory or along the spatial acceleration direction.
        /// </summary>
        bool IMAAcceleration.FellowDynamics
        {
            get
            {
                // The lambda re-enters this same explicit getter through the invoker, so the
                // validity check and read below run inside the invoker's call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = new STAInvoker.STACallWrapper<bool>(() => ((IMAAcceleration)this).FellowDynamics);
                    return (bool)m_STAInvoker.Call(call);
                }
                else
                {
                    // The flag is disposed when the block exits, including when the COMException
                    // below is thrown.
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Forwards to the public property, which reads straight from the
                            // wrapped element.
                            return this.FellowDynamics;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new value is handed to the invoker as an argument rather than captured,
                    // and the lambda feeds it back into this same setter.
                    STAInvoker.STACallWrapperVoid<bool> call = new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IMAAcceleration)this).FellowDynamics = newValue);
                    m_STAInvoker.Call(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Writes through to the wrapped element; nothing is cached in the
                            // wrapper.
                            this.FellowDynamics = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        string IMAAcceleration.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IMAAcceleration)this).Name);
                    return (string)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The name does not depend on the wrapped element; it is the enum
                            // member name of ACCELERATION.
                            return ((IBaseTypeInternal)this).Name;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMAAccelerationSource IMAAcceleration.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAAccelerationSource> call = new STAInvoker.STACallWrapper<IMAAccelerationSource>(() => ((IMAAcceleration)this).SourceType);
                    return (IMAAccelerationSource)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The stored wrapper implements both the internal and the COM source
                            // interfaces, so this cast from one to the other succeeds.
                            return (IMAAccelerationSource)((IAccelerationInternal)this).SourceType;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        long IMAAcceleration.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> call = new STAInvoker.STACallWrapper<long>(() => ((IMAAcceleration)this).Type);
                    return (long)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Returns the numeric value of
                            // LongitudinalProfileTypesInternal.ACCELERATION, the same member whose
                            // name Name returns.
                            return ((IBaseTypeInternal)this).Type;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        bool IMAAcceleration.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group of this same explicit method is wrapped, and PropertyName is
                // passed to the invoker as its argument.
                STAInvoker.STACallWrapper<bool, string> call = new STAInvoker.STACallWrapper<bool, string>(((IMAAcceleration)this).AddAlias);
                return (bool)m_STAInvoker.Call(call, PropertyName);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Alias handling is not implemented in this class; it is delegated to the
                        // IBaseAliasElementInternal implementation inherited from AliasElement.
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Each wrapper gets its own invoker through a field initializer, so it already exists when
        /// any member runs.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors

        /// <summary>
        /// Create a LongitudinalProfile automation instance for an already existing longitudinal profile type element.
        /// </summary>
        /// <param name="currentActivity">object of a longitudinal profile type element</param>
        public AccelerationAutomation(LongitudinalAcceleration currentActivity)
            : base(currentActivity)
        {
            // The base constructor has already received currentActivity before this check runs;
            // the check only stops a null element from being stored here.
            if (currentActivity == null)
            {
                throw new ArgumentNullException(nameof(currentActivity));
            }
            encapsulatedObject = currentActivity;
            // The source manager is cast to AccelerationSourceManager, so a manager of any other
            // type makes construction fail with InvalidCastException.
            sourceType = new AccelerationSourceAutomation((AccelerationSourceManager)encapsulatedObject.SourceManager);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Sets a value indicating if the acceleration takes place along the driven trajectory or along the spatial acceleration direction.
        /// </summary>
        [DataPropertyName("FellowDynamics")]
        public bool FellowDynamics
        {
            get { return encapsulatedObject.FellowDynamics; }
            set
            {
                encapsulatedObject.FellowDynamics = value;
            }
        }

        /// <summary>
        /// Provides the name of the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // The enum value is converted with ToString, so the returned text is the member's
                // name and changes if the member is renamed.
                return ((LongitudinalProfileTypesInternal)LongitudinalProfileTypesInternal.ACCELERATION).ToString();
            }
        }

        long IBaseTypeInternal.Type
        {
            get
            {
                return (long)LongitudinalProfileTypesInternal.ACCELERATION;
            }
        }

        /// <summary>
        /// Provides the source of the acceleration.
        /// </summary>
        public IAccelerationSourceInternal SourceType
        {
            get { return sourceType; }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method to disable the DataEncapsulatedObject and wrapping classes after deleting an element.
        /// </summary>
        protected override void DisableElement()
        {
            // The source wrapper object is kept but marked invalid, so COM clients still holding
            // it get COMException from its guarded members.
            sourceType.IsValid = false;
            encapsulatedObject = null;
        }

        #endregion
    }
}
