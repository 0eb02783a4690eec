/*
 * Wraps a LongitudinalTrafficDriver as a COM automation object. The constructor keeps the driver
 * and builds one TrafficDriverSourceAutomation from its SourceManager. The public Name and Type
 * give constant values taken from the TrafficDriverLongitudinal enum member. The COM-facing
 * members reroute through the STAInvoker when it reports an invoke is required; otherwise they
 * forward to the internal interfaces inside an AutomationFlag scope, or throw COMException once
 * invalid. DisableElement invalidates the source wrapper and drops the driver reference.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using TmsDataTemplates.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
	/// <summary>
	/// The COM automation object longitudinal traffic driver
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IMALongitudinalTrafficDriver))]
	[ClassInterface(ClassInterfaceType.None)]
	public class LongitudinalTrafficDriverAutomation : ValidElement, IMALongitudinalTrafficDriver, ILongitudinalTrafficDriverInternal, IBaseTypeInternal
	{
		/// <summary>
		/// The encapsulated object
		/// </summary>
		private LongitudinalTrafficDriver encapsulatedObject;

		/// <summary>
		/// The source type
		/// </summary>
		private TrafficDriverSourceAutomation sourceType;

		/// <summary>
		/// Automation helper
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Initializes a new instance of the LongitudinalTrafficDriverAutomation.
		/// </summary>
		/// <param name="currentActivity">The parent traffic activity</param>
		/// <exception cref="ArgumentNullException">If <paramref name="currentActivity"/> is null.</exception>
		public LongitudinalTrafficDriverAutomation(LongitudinalTrafficDriver currentActivity)
		{
			// Checked before SourceManager is read below, so a null argument gives
			// ArgumentNullException rather than NullReferenceException.
			if (currentActivity == null)
			{
				throw new ArgumentNullException("currentActivity");
			}

			encapsulatedObject = currentActivity;
			// The source wrapper is built once here and SourceType returns this same instance on
			// every call.
			sourceType = new TrafficDriverSourceAutomation(encapsulatedObject.SourceManager);
		}

		string IMALongitudinalTrafficDriver.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<string> call;
					// The name must match the metadata name of this explicit interface getter, or
					// CreateDelegate throws ArgumentException when the call is rerouted.
					call = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalTrafficDriver.get_Name");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						// IBaseTypeInternal is listed on this class, so its Name maps to the
						// public Name property below.
						return ((IBaseTypeInternal)this).Name;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Gets the name of the activity.
		/// </summary>
		public string Name
		{
			get
			{
				// A fixed value, the enum member's name, independent of the wrapped driver, so it
				// still works after DisableElement.
				return LongitudinalProfileTypesInternal.TrafficDriverLongitudinal.ToString();
			}
		}

		long IBaseTypeInternal.Type
		{
			get
			{
				// The enum value cast to long; the COM Type getter returns this same number.
				return (long)LongitudinalProfileTypesInternal.TrafficDriverLongitudinal;
			}
		}

		IMATrafficDriverSource IMALongitudinalTrafficDriver.SourceType
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<IMATrafficDriverSource> call;
					call = (STACallWrapper<IMATrafficDriverSource>)Delegate.CreateDelegate(typeof(STACallWrapper<IMATrafficDriverSource>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalTrafficDriver.get_SourceType");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						// The cast relies on the stored TrafficDriverSourceAutomation also
						// implementing IMATrafficDriverSource; otherwise it throws
						// InvalidCastException.
						return (IMATrafficDriverSource)((ILongitudinalTrafficDriverInternal)this).SourceType;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		long IMALongitudinalTrafficDriver.Type
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STACallWrapper<long> call;
					call = (STACallWrapper<long>)Delegate.CreateDelegate(typeof(STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALongitudinalTrafficDriver.get_Type");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IBaseTypeInternal)this).Type;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Gets the source type.
		/// </summary>
		public ITrafficDriverSourceInternal SourceType
		{
			get
			{
				return sourceType;
			}
		}

		/// <inheritdoc />
		protected override void DisableElement()
		{
			// The source wrapper may still be held by callers through SourceType, so it is marked
			// invalid along with this object.
			sourceType.IsValid = false;
			// Releases the wrapped driver; the Name and Type members do not read it, so they are
			// unaffected.
			this.encapsulatedObject = null;
		}
	}
}
