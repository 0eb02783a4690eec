/*
 * Exposes the longitudinal profile of a maneuver activity as a COM automation object. The explicit
 * interface members share one pattern: if the STAInvoker says an invoke is required, each binds a
 * delegate to its own member name and calls it through the invoker. Otherwise each sets an
 * AutomationFlag, checks IsValid and forwards to the base class's IActiveElementSelectionInternal
 * implementation, or throws COMException. GetAvailableTypes limits the offered types to six, and
 * GetActiveActivity wraps a Stop longitudinal in a StopAutomation.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.TmsDrivingBehavior.Automation;
using TmsDataTemplates.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// The COM automation object longitudinal profile for maneuver
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMALongitudinalProfile))]
    [ClassInterface(ClassInterfaceType.None)]
    public class LongitudinalProfileManeuverAutomation : LongitudinalProfileBase<ManeuverUserSignal>, IMALongitudinalProfile
    {

		/// <summary>
		/// Automation helper
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the LongitudinalProfileManeuverAutomation.
        /// </summary>
        /// <param name="currentTrafficActivity">The parent traffic activity</param>
        /// <exception cref="ArgumentNullException">If <paramref name="currentTrafficActivity"/> is null.</exception>
        public LongitudinalProfileManeuverAutomation(ManeuverActivity currentTrafficActivity)
            : base(currentTrafficActivity)
        {
            // Runs after base(currentTrafficActivity), so a null argument reaches the base
            // constructor before this exception is thrown.
            if (currentTrafficActivity == null)
            {
                throw new ArgumentNullException("currentTrafficActivity");
            }
        }

        /// <summary>
        /// Gets a string array of all available types.
        /// </summary>
        /// <returns>A string array containing all available activities.</returns>
        protected override string[] GetAvailableTypes()
        {
            // Six names, with no None and no Stop entry; the traffic variant of this class lists
            // nine.
            return new string[] { LongitudinalProfileTypesInternal.ConstantSpeed.ToString(),
                LongitudinalProfileTypesInternal.LinearAcceleration.ToString(),
                LongitudinalProfileTypesInternal.ConstantAccelerationInTime.ToString(),
                LongitudinalProfileTypesInternal.ConstantAccelerationInDistance.ToString(),
                LongitudinalProfileTypesInternal.Sigmoid.ToString(),
                LongitudinalProfileTypesInternal.TrafficDriverLongitudinal.ToString()
            };
        }

		object IMALongitudinalProfile.ActiveElement
        {
            get
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<object> call;
					// The string has to match the metadata name of this explicit interface getter
					// exactly; otherwise CreateDelegate throws ArgumentException when the call is
					// rerouted.
					call = (STACallWrapper<object>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalProfile.get_ActiveElement");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						// Forwarding happens inside the flag scope, which is disposed on both
						// return and exception.
						return ((IActiveElementSelectionInternal)this).ActiveElement;
					}
					throw new COMException("Object is invalid.");
				}
            }
        }

		string[] IMALongitudinalProfile.AvailableElements
        {
            get
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<string[]> call;
					call = (STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalProfile.get_AvailableElements");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IActiveElementSelectionInternal)this).AvailableElements;
					}
					throw new COMException("Object is invalid.");
				}
            }
        }

		object IMALongitudinalProfile.Activate(object Type)
        {
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper<object, object> call;
				call = (STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalProfile.Activate");
				// The invoker receives Type as a separate argument and passes it on to this same
				// method.
				return m_STAInvoker.Call(call, Type);
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IActiveElementSelectionInternal)this).Activate(Type);
				}
				throw new COMException("Object is invalid.");
			}
        }

        /// <inheritdoc />
        protected override ValidElement GetActiveActivity()
        {
            // The type of the activity's current longitudinal chooses the wrapper created below.
            LongitudinalTypes currentType = EncapsulatedObject.ActiveLongitudinal.Type;

            if (currentType == LongitudinalTypes.Stop)
            {
                // A Stop already set on the maneuver still gets a StopAutomation wrapper, although
                // Stop is not among the names GetAvailableTypes lists here; the cast to
                // LongitudinalStop holds only while the Stop type matches that class.
                return new StopAutomation((LongitudinalStop)(EncapsulatedObject.ActiveLongitudinal));
            }

            // All other types are handled by the base class.
            return base.GetActiveActivity();
        }
    }
}
