/*
 * COM-visible list of named J1939 TP nodes; entries come from AddNew and are found by index, by
 * instance, or by name through Names and Item.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("def7f30d-a712-4fcf-b683-dff0bcb3c903")]
	public interface IJ1939TpNodes : IAutomationEntityList<IJ1939TpNode>, IAutomationNamelessEntityList<IJ1939TpNode>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IJ1939TpNode element);

		void RemoveAt(int index);

		int IndexOf(IJ1939TpNode element);

		IJ1939TpNode[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		/// <summary>
		/// Takes a name string; Names gives the names that can be passed here.
		/// </summary>
		IJ1939TpNode Item(string nameParam);

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IJ1939TpNode element);

		new string ElementType { get; }

		new IJ1939TpNode AddNew();
	}
}
