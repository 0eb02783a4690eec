/*
 * Holds one processor name for COM callers and checks every assignment made through Name. The COM
 * Name property forwards through m_STAInvoker when InvokeRequired is set and otherwise uses the
 * public Name inside an AutomationFlag(true) scope. The constructor writes NameInternal directly,
 * so only later assignments are validated.
 */
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Utils;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPmProcessorName))]
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class ProcessorName : IPmProcessorName
	{
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Name of the processor.
		/// </summary>
		string IPmProcessorName.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> c = new STAInvoker.STACallWrapper<string>(() => ((IPmProcessorName)this).Name);
					return m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
				{
					return this.Name;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> c = new STAInvoker.STACallWrapperVoid<string>(v => ((IPmProcessorName)this).Name = v);
					m_STAInvoker.Call(c, value);
					return;
				}

				using (new AutomationFlag(true))
				{
					this.Name = value;
				}
			}
		}

		public ProcessorName(string Name)
		{
			// Skips the checks in the Name setter, so a name passed here is stored as given.
			NameInternal = Name;
		}

		public string Name
		{
			get => NameInternal;
			set
			{
				var originalValue = value;
				var trimmedValue = originalValue.Trim();

				// Whatever the branch, the value used is the trimmed one: "  CPU1 " becomes "CPU1"
				// and "   " becomes "", which is then validated.
				if (string.IsNullOrEmpty(trimmedValue) || trimmedValue.Length != originalValue.Length)
					originalValue = trimmedValue;

				// On failure a COMException is thrown and NameInternal keeps its earlier value.
				if (ProcessorNameGenerator.IsValidProcessorName(originalValue))
					NameInternal = originalValue;
				else
					throw new COMException($"The processor name '{originalValue}'" +
						" is invalid. Processor names can consist of up to eight alphanumeric characters. Your changes were discarded.");
			}
		}

		/// <summary>
		/// Read by ProcessorNames.GetNames, so names accepted by the Name setter show up there.
		/// </summary>
		public string NameInternal { get; set; }
	}
}
