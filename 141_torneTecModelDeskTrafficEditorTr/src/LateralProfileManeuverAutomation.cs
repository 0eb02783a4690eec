/*
 * Exposes the lateral profile of a maneuver activity as a COM automation object. Each explicit
 * interface member first asks the STAInvoker whether the call must be rerouted. If so, it binds a
 * delegate to its own member by name and runs it through the invoker. Otherwise it opens an
 * AutomationFlag scope, checks IsValid and forwards to the base class's
 * IActiveElementSelectionInternal implementation, throwing COMException when the object is
 * invalid. GetAvailableTypes overrides the base to give the lateral type names for maneuvers.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.TmsDrivingBehavior.Automation;
using TmsDataTemplates.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// The COM automation object lateral profile for maneuver
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMALateralProfile))]
    [ClassInterface(ClassInterfaceType.None)]
    public class LateralProfileManeuverAutomation : LateralProfileBase<ManeuverUserSignal>, IMALateralProfile
    {

		/// <summary>
		/// Automation helper
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the LateralProfileManeuverAutomation.
        /// </summary>
        /// <param name="currentTrafficActivity">The parent traffic activity</param>
        /// <exception cref="ArgumentNullException">If <paramref name="currentTrafficActivity"/> is null.</exception>
        public LateralProfileManeuverAutomation(ManeuverActivity currentTrafficActivity)
            : base(currentTrafficActivity)
        {
            // This check runs only after base(currentTrafficActivity), so anything the base
            // constructor does with a null argument happens before this throw.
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
            // The names come from enum ToString, so each equals its member name, such as
            // "LaneChangeLine"; five names are returned, in this order, with None first.
            return new string[] { LateralProfileTypesInternal.None.ToString(),
                LateralProfileTypesInternal.LaneChangeLine.ToString(),
                LateralProfileTypesInternal.LaneChangeSigmoidByPosition.ToString(),
                LateralProfileTypesInternal.LaneChangeSigmoidRelativeLength.ToString(),
                LateralProfileTypesInternal.Turn.ToString()
            };
        }

		object IMALateralProfile.ActiveElement
        {
            get
            {
				// When the invoker reports that an invoke is required, the work is not done here
				// but handed to the invoker.
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<object> call;
					// The string must match the metadata name C# gives this explicit interface
					// getter, the full interface name plus get_ActiveElement; renaming or moving
					// the interface makes CreateDelegate throw ArgumentException at run time.
					call = (STACallWrapper<object>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.get_ActiveElement");
					// The delegate targets this very getter, so the validity check and forwarding
					// below run inside the invoker's call.
					return m_STAInvoker.Call(call);
				}
				// The using block disposes the flag on both exits, the normal return and the
				// COMException.
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IActiveElementSelectionInternal)this).ActiveElement;
					}
					throw new COMException("Object is invalid.");
				}
            }
        }

		string[] IMALateralProfile.AvailableElements
        {
            get
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<string[]> call;
					call = (STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.get_AvailableElements");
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

		/// <summary>
		/// The Type argument goes through the invoker unchanged, and the internal Activate result
		/// is returned as is.
		/// </summary>
		object IMALateralProfile.Activate(object Type)
        {
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper<object, object> call;
				call = (STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.Activate");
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

    }
}
