/*
 * Exposes the longitudinal profile of a traffic activity as a COM automation object. Each explicit
 * interface member either reroutes itself through the STAInvoker, by binding a delegate to its own
 * member name, or runs directly inside an AutomationFlag scope, forwarding to the base class's
 * IActiveElementSelectionInternal implementation when IsValid holds and throwing COMException when
 * it does not. GetAvailableTypes overrides the base to list nine longitudinal type names, and
 * GetActiveActivity overrides it so that a Stop longitudinal gets its own
 * StopWithinDistanceAutomation wrapper.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.TmsDrivingBehavior.Automation;
using TmsDataTemplates.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// The COM automation object longitudinal profile.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMALongitudinalProfile))]
    [ClassInterface(ClassInterfaceType.None)]
    public class LongitudinalProfileAutomation : LongitudinalProfileBase<PlayerUserSignal>, IMALongitudinalProfile
    {
		/// <summary>
		/// Automation helper
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the LongitudinalProfileAutomation.
        /// </summary>
        /// <param name="currentTrafficActivity">The parent traffic activity</param>
        /// <exception cref="ArgumentNullException">If <paramref name="currentTrafficActivity"/> is null.</exception>
        public LongitudinalProfileAutomation(TrafficActivity currentTrafficActivity)
            : base(currentTrafficActivity)
        {
            // The check follows base(currentTrafficActivity), so the base constructor has already
            // received a null argument before this throw.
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
            // This list includes None and Stop; the maneuver variant of this class omits None,
            // ConstantAcceleration and Stop.
            return new string[] { LongitudinalProfileTypesInternal.None.ToString(),
                LongitudinalProfileTypesInternal.ConstantAcceleration.ToString(),
                LongitudinalProfileTypesInternal.ConstantSpeed.ToString(),
                LongitudinalProfileTypesInternal.LinearAcceleration.ToString(),
                LongitudinalProfileTypesInternal.ConstantAccelerationInTime.ToString(),
                LongitudinalProfileTypesInternal.ConstantAccelerationInDistance.ToString(),
                LongitudinalProfileTypesInternal.Sigmoid.ToString(),
                LongitudinalProfileTypesInternal.Stop.ToString(),
                LongitudinalProfileTypesInternal.TrafficDriverLongitudinal.ToString()
            };
        }

		object IMALongitudinalProfile.ActiveElement
        {
            get
            {
				// When the invoker reports an invoke is required, the delegate below is run
				// through it instead of doing the work on this call.
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<object> call;
					// The name string must match the metadata name of this explicit interface
					// getter; if the interface is renamed or moved, CreateDelegate throws
					// ArgumentException at run time.
					call = (STACallWrapper<object>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalProfile.get_ActiveElement");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						// The AutomationFlag scope stays active around this forwarded read and is
						// disposed even if it throws.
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
				// Type is passed through the invoker as given, and the internal Activate result
				// comes back unchanged.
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
            // Reads the type of the activity's current longitudinal, which decides which wrapper
            // is created.
            LongitudinalTypes currentType = EncapsulatedObject.ActiveLongitudinal.Type;

            if (currentType == LongitudinalTypes.Stop)
            {
                // Stop needs its own wrapper, so the active longitudinal is cast to
                // LongitudinalStop; the cast holds only while the Stop type matches that class.
                return new StopWithinDistanceAutomation((LongitudinalStop)(EncapsulatedObject.ActiveLongitudinal));
            }

            // Every other type is left to the base implementation.
            return base.GetActiveActivity();
        }
    }
}
