/*
 * Presents a list of string pairs as a COM-visible collection of ProcessorName objects, keyed by
 * each pair's First and named by its Second. The constructor fills tmpItems and the base
 * collection together, then installs CurrentObjectGetter and a case-insensitive
 * MatchSpecificCriteria. The interface members forward through m_STAInvoker when InvokeRequired is
 * set and otherwise call the base members inside an AutomationFlag(true) scope. GetNames turns the
 * current state back into pairs for PlatformProcessorNamesCollection.ProcessorNames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmProcessorNames))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ProcessorNames :
		TypedAutomationCollection<Pair<string, string>, IPmProcessorName>,
		IPmProcessorNames
	{
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Gets the number of elements in this collection.
		/// </summary>
		int IPmProcessorNames.Count
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> c = new STAInvoker.STACallWrapper<int>(() => ((IPmProcessorNames)this).Count);
					return m_STAInvoker.Call(c);
				}

				using (new AutomationFlag(true))
				{
					return Count;
				}
			}
		}

		/// <summary>
		/// Keys use the default case-sensitive comparer; if two pairs share a First, the later
		/// ProcessorName replaces the earlier one here while both pairs are still added to the base
		/// collection.
		/// </summary>
		Dictionary<string, IPmProcessorName> tmpItems = new Dictionary<string, IPmProcessorName>();

		public ProcessorNames(IEnumerable<Pair<string, string>> items)
		{
			foreach (var pair in items)
			{
				// The key comes from First and the displayed name from Second, so the pair ("p0",
				// "CPU1") yields a ProcessorName named "CPU1" stored under "p0".
				tmpItems[pair.First] = new ProcessorName(pair.Second);
				this.Add(pair);
			}

			// Looks up by exact First, which matches how tmpItems was filled, so every pair the
			// constructor added resolves to its object.
			CurrentObjectGetter = (pair => tmpItems[pair.First]);
			// Matches when the key of the pair being tested equals the string ignoring case.
			// Item lookup therefore depends on how the base collection uses
			// this result.
			MatchSpecificCriteria = (pair, o) =>
			{
				if (o is string &&
					string.Equals(pair.First, (string)o, StringComparison.InvariantCultureIgnoreCase))
					return true;

				return false;
			};
		}

		/// <summary>
		/// Builds a new list with one pair per tmpItems key, in that dictionary's enumeration
		/// order; with duplicate keys only one pair per key comes back.
		/// </summary>
		internal IEnumerable<Pair<string, string>> GetNames()
		{
			List<Pair<string, string>> result = new List<Pair<string, string>>();
			foreach (var item in tmpItems)
			{
				// Reads NameInternal so that renames made through the validated Name setter are
				// returned; the cast holds because the constructor stores only ProcessorName
				// values.
				Pair<string, string> names = new Pair<string, string>(item.Key, ((ProcessorName)item.Value).NameInternal);
				result.Add(names);
			}

			return result;
		}

		#region IPmProcessorNames Members

		bool IPmProcessorNames.Contains(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool, object> c = new STAInvoker.STACallWrapper<bool, object>(((IPmProcessorNames)this).Contains);
				return m_STAInvoker.Call(c, Index);
			}

			using (new AutomationFlag(true))
			{
				return Contains(Index);
			}
		}

		System.Collections.IEnumerator IPmProcessorNames.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<System.Collections.IEnumerator> c = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>(((IPmProcessorNames)this).GetEnumerator);
				return m_STAInvoker.Call(c);
			}

			using (new AutomationFlag(true))
			{
				return GetEnumerator();
			}
		}

		IPmProcessorName IPmProcessorNames.Item(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IPmProcessorName, object> c = new STAInvoker.STACallWrapper<IPmProcessorName, object>(((IPmProcessorNames)this).Item);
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
