/*
 * Exposes a maneuver activity's user outputs to COM automation clients as a collection with a
 * count, an enumerator and item lookup. Each COM member first asks m_STAInvoker whether a
 * re-dispatch is needed, and if so re-issues itself through the invoker. Otherwise it runs inside
 * an AutomationFlag scope, checks IsValid and forwards to the IUserOutputsInternal implementation
 * inherited from the base class, which builds item wrappers through GetNewClass.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(Automation.IMAUserOutputs))]
	public class UserOutputsManeuverAutomation : UserOutputsBase<ManeuverUserSignal>, 
		Automation.IMAUserOutputs
	{
		STAInvoker m_STAInvoker = new STAInvoker();

		public UserOutputsManeuverAutomation(ManeuverActivity currentActivity)
			: base(currentActivity)
		{
			// A null activity is rejected with ArgumentNullException.
			if (currentActivity == null)
				throw new ArgumentNullException(nameof (currentActivity));
		}

		protected override UserOutputBase<ManeuverUserSignal> GetNewClass(
		  UserSignalTemplate template)
		{
			// Wraps each output template in a maneuver-specific item object; the cast of
			// EncapsulatedObject throws InvalidCastException if it does not hold a
			// ManeuverActivity.
			return (UserOutputBase<ManeuverUserSignal>)new UserOutputManeuverAutomation(template, (ManeuverActivity)EncapsulatedObject);
		}

		int Automation.IMAUserOutputs.Count
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The string must match the explicit interface accessor's full name exactly,
					// or CreateDelegate throws ArgumentException; the delegate re-enters this same
					// getter through the invoker.
					STACallWrapper<int> delCall = (STACallWrapper<int>)System.Delegate.CreateDelegate(typeof (STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserOutputs.get_Count");
					return m_STAInvoker.Call<int>(delCall);
				}
				using (new Common.Automation.AutomationFlag(true))
				{
					if (IsValid)
						return ((IUserOutputsInternal)this).Count;
					// Once the wrapper is invalidated, every member here fails this way instead of
					// touching the data.
					throw new COMException("Object is invalid.");
				}
			}
		}

		IEnumerator Automation.IMAUserOutputs.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper<IEnumerator> delCall = (STACallWrapper<IEnumerator>)System.Delegate.CreateDelegate(typeof (STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserOutputs.GetEnumerator");
				return m_STAInvoker.Call<IEnumerator>(delCall);
			}
			using (new Common.Automation.AutomationFlag(true))
			{
				if (IsValid)
					return ((IUserOutputsInternal)this).GetEnumerator();
				throw new COMException("Object is invalid.");
			}
		}

		Automation.IMAUserOutput Automation.IMAUserOutputs.Item(
		  object Item)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper<Automation.IMAUserOutput, object> delCall = (STACallWrapper<Automation.IMAUserOutput, object>)System.Delegate.CreateDelegate(typeof (STACallWrapper<Automation.IMAUserOutput, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserOutputs.Item");
				return m_STAInvoker.Call<Automation.IMAUserOutput, object>(delCall, Item);
			}
			using (new Common.Automation.AutomationFlag(true))
			{
				// The key object is passed on untouched, so what kinds of key work is decided by
				// the internal lookup; the result is cast to the COM item interface.
				if (IsValid)
					return (Automation.IMAUserOutput)((IUserOutputsInternal)this).Item(Item);
				throw new COMException("Object is invalid.");
			}
		}
	}
}
