/*
 * Represents the lateral acceleration entry of a longitudinal profile for COM automation clients
 * through IMALateralAcceleration. Construction wraps the activity's source manager once in a
 * LateralAccelerationSourceManagerAutomation, which SourceType then hands out. Name and Type are
 * fixed values taken from LongitudinalProfileTypesInternal.LateralAcceleration and do not depend
 * on the wrapped activity. Each COM member follows one pattern: it re-enters through the
 * STAInvoker when InvokeRequired is set, otherwise it checks IsValid inside an AutomationFlag
 * scope and forwards to an internal interface. Disabling this element also invalidates its source
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMALateralAcceleration))]
    [ComVisible(true)]
    public class LateralAccelerationAutomation : ValidElement,
                                                 IMALateralAcceleration,
                                                 ILateralAccelerationInternal,
                                                 IBaseTypeInternal
    {
        #region Private members

        /// <summary>
        /// Created once in the constructor and returned by every SourceType call, so all clients of
        /// one element share a single wrapper.
        /// </summary>
        private readonly LateralAccelerationSourceManagerAutomation sourceType;

        #endregion

        public LateralAccelerationAutomation(LongitudinalLateralAcceleration currentActivity)
        {
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
            // Only the manager's wrapper is kept, not the activity itself. The cast throws
            // InvalidCastException if SourceManager is a different manager type. A null
            // SourceManager passes the cast and is then rejected by the wrapper's constructor with
            // ArgumentNullException.
            this.sourceType = new LateralAccelerationSourceManagerAutomation((LateralAccelerationSourceManager)currentActivity.SourceManager);
        }

        #region Methods to set access modifiers of members explicit

        #region IMALatteralAcceleration

        /// <summary>
        /// One invoker per element, used by Name, SourceType and Type.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        string IMALateralAcceleration.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The string must equal the metadata name of this explicit getter.
                    // CreateDelegate throws ArgumentException if a rename of the interface or
                    // namespace leaves it stale.
                    STAInvoker.STACallWrapper<string> getPropertyDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAcceleration.get_Name");
                    return this.m_STAInvoker.Call<string>(getPropertyDelegate);
                }

                // Disposed on every exit from the block, including when COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMALateralAccelerationSourceInternal IMALateralAcceleration.SourceType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Same re-entry pattern as Name, bound by name to get_SourceType. The
                    // invoker's result is returned as is.
                    STAInvoker.STACallWrapper<IMALateralAccelerationSourceInternal> getPropertyDelegate = (STAInvoker.STACallWrapper<IMALateralAccelerationSourceInternal>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IMALateralAccelerationSourceInternal>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAcceleration.get_SourceType");

                    IMALateralAccelerationSourceInternal test = this.m_STAInvoker.Call(getPropertyDelegate);

                    return test;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // This cast succeeds because the stored wrapper's class implements both
                        // ILateralAccelerationSourceInternal and
                        // IMALateralAccelerationSourceInternal.
                        return (IMALateralAccelerationSourceInternal)((ILateralAccelerationInternal)this).SourceType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Exposes the enum value from IBaseTypeInternal.Type as a long for COM callers.
        /// </summary>
        long IMALateralAcceleration.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> getPropertyDelegate = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<long>),
                        this,
                        "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralAcceleration.get_Type");
                    return this.m_STAInvoker.Call(getPropertyDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IBaseTypeInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// Public and constant: the text form of the enum member, the same for every instance.
        /// </summary>
        public string Name
        {
            get
            {
                return LongitudinalProfileTypesInternal.LateralAcceleration.ToString();
            }
        }

        long IBaseTypeInternal.Type
        {
            get
            {
                // The numeric counterpart of Name, taken from the same enum member.
                return (long)LongitudinalProfileTypesInternal.LateralAcceleration;
            }
        }

        public ILateralAccelerationSourceInternal SourceType
        {
            get
            {
                return this.sourceType;
            }
        }

        #endregion

        #region Base implementation

        /// <summary>
        /// Setting IsValid to false on the source wrapper makes its COM members throw COMException
        /// after this element is disabled, instead of reaching the underlying manager.
        /// </summary>
        protected override void DisableElement()
        {
            this.sourceType.IsValid = false;
        }

        #endregion
    }
}
