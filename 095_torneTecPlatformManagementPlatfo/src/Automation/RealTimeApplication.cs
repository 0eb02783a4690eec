/*
 * Exposes a real-time application, built from a path, a name and a build date, to COM as read-only
 * IPmRealTimeApplication properties. Every getter checks m_STAInvoker.InvokeRequired and, if it is
 * set, wraps a call to the same interface property and passes it to m_STAInvoker.Call, casting the
 * result to the interface's type. Otherwise it reads the matching RealTimeApplicationBase member
 * inside an AutomationFlag(true) scope.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPmRealTimeApplication))]
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	public sealed class RealTimeApplication : RealTimeApplicationBase, IPmRealTimeApplication
	{
		/// <summary>
		/// Each instance has its own invoker, and all four interface getters consult it.
		/// </summary>
		STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Build date and time of the real-time application.
		/// </summary>
		DateTime IPmRealTimeApplication.BuildDateTime
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<DateTime> c = new STAInvoker.STACallWrapper<DateTime>(() => ((IPmRealTimeApplication)this).BuildDateTime);
					return (DateTime)m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
					return BuildDateTime;
			}
		}


		/// <summary>
		/// Path to the real-time application
		/// </summary>
		string IPmRealTimeApplication.FullPath
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> c = new STAInvoker.STACallWrapper<string>(() => ((IPmRealTimeApplication)this).FullPath);
					return (string)m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
					return FullPath;
			}
		}

		/// <summary>
		/// Name of the real-time application.
		/// </summary>
		string IPmRealTimeApplication.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> c = new STAInvoker.STACallWrapper<string>(() => ((IPmRealTimeApplication)this).Name);
					return (string)m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
					return (string)Name;
			}
		}

		/// <summary>
		/// Properties of the real-time application.
		/// </summary>
		IPmProperties IPmRealTimeApplication.Properties
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<IPmProperties> c = new STAInvoker.STACallWrapper<IPmProperties>(() => ((IPmRealTimeApplication)this).Properties);
					return (IPmProperties)m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
					return this.Properties;
			}
		}

		/// <summary>
		/// Passes all three values to the base class unchanged; the class adds no state of its own
		/// beyond the invoker.
		/// </summary>
		public RealTimeApplication(string path, string name, DateTime buildDate) : base(path, name, buildDate)
		{

		}
	}
}
