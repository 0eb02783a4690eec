/*
 * Wraps a LongitudinalStop maneuver for COM clients and exposes its name, type code and source
 * selector. The constructor builds one StopWithinDistanceSourceAutomation around the maneuver's
 * source manager and keeps it for as long as this object lives. The SourceType getter returns that
 * same instance each time. The COM members marshal through m_STAInvoker and check IsValid before
 * reading. DisableElement marks the source wrapper invalid and drops the maneuver.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System;
using System.Runtime.InteropServices;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation of IStopWithinDistance.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAStopWithinDistance))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StopWithinDistanceAutomation : ValidElement, IMAStopWithinDistance, IStopWithinDistanceInternal
    {
        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private LongitudinalStop encapsulatedObject;

        /// <summary>
        /// <see cref="IStopWithinDistanceInternal.SourceType"/>
        /// </summary>
        private StopWithinDistanceSourceAutomation sourceType;

        /// <summary>
        /// <see cref="IStopWithinDistanceInternal.Name"/>
        /// </summary>
        string IMAStopWithinDistance.Name
        {
            // Name follows the invoker, flag and validity sequence, then reads the fixed name
            // through IBaseTypeInternal.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    string ret = m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMAStopWithinDistance)this).Name));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinDistanceInternal.SourceType"/>
        /// </summary>
        IMAStopWithinDistanceSource IMAStopWithinDistance.SourceType
        {
            // SourceType returns the single source wrapper created in the constructor, so repeated
            // reads give the same object.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    IMAStopWithinDistanceSource ret = m_STAInvoker.Call<IMAStopWithinDistanceSource>(new STAInvoker.STACallWrapper<IMAStopWithinDistanceSource>(() => ((IMAStopWithinDistance)this).SourceType));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // This cast always succeeds, because the stored
                        // StopWithinDistanceSourceAutomation implements
                        // IMAStopWithinDistanceSource.
                        return (IMAStopWithinDistanceSource)((IStopWithinDistanceInternal)this).SourceType;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinDistanceInternal.Type"/>
        /// </summary>
        long IMAStopWithinDistance.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    long ret = m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMAStopWithinDistance)this).Type));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The IBaseTypeInternal cast is required here because Type is implemented
                        // explicitly below and has no public member.
                        return ((IBaseTypeInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Invoker that routes calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates a new instance of StopWithinDistanceAutomation.
        /// </summary>
        /// <param name="currentActivity">Current maneouver.</param>
        public StopWithinDistanceAutomation(LongitudinalStop currentActivity)
        {
            // A null maneuver is rejected before anything dereferences it.
            if (currentActivity == null)
            {
                throw new ArgumentNullException(nameof(currentActivity));
            }

            encapsulatedObject = currentActivity;
            // SourceManager must actually be a StopWithinDistanceSourceManager, otherwise this
            // cast throws InvalidCastException and no wrapper is built.
            sourceType = new StopWithinDistanceSourceAutomation(((StopWithinDistanceSourceManager)encapsulatedObject.SourceManager));
        }

        #region Internal Interface

        /// <summary>
        /// <see cref="IBaseTypeInternal.Name" />
        /// </summary>
        public string Name
        {
            get
            {
                return LongitudinalProfileTypesInternal.EnLONGITUDINALSTOP.ToString();
            }
        }

        /// <summary>
        /// <see cref="IBaseTypeInternal.Type" />
        /// </summary>
        long IBaseTypeInternal.Type
        {
            get
            {
                // The type code is the numeric value of the enum member whose name Name returns.
                return (long)LongitudinalProfileTypesInternal.EnLONGITUDINALSTOP;
            }
        }

        /// <summary>
        /// <see cref="IStopWithinDistanceInternal.SourceType"/>
        /// </summary>
        public IStopWithinDistanceSourceInternal SourceType
        {
            get
            {
                // The internal getter returns the source wrapper without any validity check.
                return sourceType;
            }
        }
        #endregion

        /// <summary>
        /// <see cref="ProjectElement.DisableElement" />
        /// </summary>
        protected override void DisableElement()
        {
            // Marking the source wrapper invalid makes its COM members throw COMException from now
            // on, even if a client still holds it.
            sourceType.IsValid = false;
            encapsulatedObject = null;
        }
    }
}
