/*
 * Exposes a dictionary that maps each key to a list of string pairs as a COM-visible collection,
 * with one ProcessorNames object per key built from that key's pairs. The constructor fills
 * tmpItemsInternal and the base collection in step, then installs CurrentObjectGetter to turn a
 * stored pair back into its ProcessorNames and MatchSpecificCriteria for case-insensitive key
 * lookup. Each explicit interface member checks m_STAInvoker.InvokeRequired and, if it is set,
 * re-issues the same interface call through m_STAInvoker.Call; otherwise it runs the base member
 * inside an AutomationFlag(true) scope. The ProcessorNames property reads the current names back
 * out into a new dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmPlatformProcessorNames))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PlatformProcessorNamesCollection :
		TypedAutomationCollection<KeyValuePair<string, IEnumerable<Pair<string, string>>>, IPmProcessorNames>,
		IPmPlatformProcessorNames
	{
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Gets the number of elements in this collection.
		/// </summary>
		int IPmPlatformProcessorNames.Count
		{
			get
			{
				// When InvokeRequired is set, the wrapper calls this same interface getter again
				// and is handed to m_STAInvoker.Call; the base Count is read only on the path
				// where no invoke is needed.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> c = new STAInvoker.STACallWrapper<int>(() => ((IPmPlatformProcessorNames)this).Count);
					return m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
				{
					return Count;
				}
			}
		}

		/// <summary>
		/// Holds one ProcessorNames per key and backs CurrentObjectGetter, so it must have an entry
		/// for every pair added to the base collection, or the getter throws KeyNotFoundException.
		/// </summary>
		Dictionary<string, IPmProcessorNames> tmpItemsInternal = new Dictionary<string, IPmProcessorNames>();

		public PlatformProcessorNamesCollection(IDictionary<string, IEnumerable<Pair<string, string>>> items)
		{
			foreach (var pair in items)
			{
				tmpItemsInternal[pair.Key] = new ProcessorNames(pair.Value);
				this.Add(pair);
			}

			// Set after the loop, so the getter only ever sees keys that the loop has already
			// stored in tmpItemsInternal.
			CurrentObjectGetter = (pair => tmpItemsInternal[pair.Key]);
			MatchSpecificCriteria = (pair, o) =>
			{
				// An index of "CPU1" matches the key "cpu1"; a non-string index such as an int
				// gives false here, and any other handling of it is left to the base collection.
				if (o is string && string.Equals(pair.Key, (string)o, StringComparison.InvariantCultureIgnoreCase))
					return true;

				return false;
			};
		}

		public IDictionary<string, IEnumerable<Pair<string, string>>> ProcessorNames
		{
			get
			{
				Dictionary<string, IEnumerable<Pair<string, string>>> result =
					new Dictionary<string, IEnumerable<Pair<string, string>>>();

				foreach (var item in tmpItemsInternal)
				{
					// The cast always succeeds because the constructor stores only ProcessorNames
					// values; each call builds a fresh dictionary, so changing the result does not
					// change this collection.
					result[item.Key] = (item.Value as ProcessorNames).GetNames();
				}

				return result;
			}
		}

		#region IPmPlatformProcessorNames Members

		bool IPmPlatformProcessorNames.Contains(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool, object> c = new STAInvoker.STACallWrapper<bool, object>(((IPmPlatformProcessorNames)this).Contains);
				return m_STAInvoker.Call(c, Index);
			}

			using (new AutomationFlag(true))
			{
				return Contains(Index);
			}
		}

		System.Collections.IEnumerator IPmPlatformProcessorNames.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<System.Collections.IEnumerator> c = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>(((IPmPlatformProcessorNames)this).GetEnumerator);
				return m_STAInvoker.Call(c);
			}

			using (new AutomationFlag(true))
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Same forwarding pattern as Contains; the base Item resolves Index using
		/// MatchSpecificCriteria and CurrentObjectGetter.
		/// </summary>
		IPmProcessorNames IPmPlatformProcessorNames.Item(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IPmProcessorNames, object> c = new STAInvoker.STACallWrapper<IPmProcessorNames, object>(((IPmPlatformProcessorNames)this).Item);
				return m_STAInvoker.Call(c, Index);
			}

			using (new AutomationFlag(true))
			{
				return Item(Index);
			}
		}

		#endregion
	}
}
