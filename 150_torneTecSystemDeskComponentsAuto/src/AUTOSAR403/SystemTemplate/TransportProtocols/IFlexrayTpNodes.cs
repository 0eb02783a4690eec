/*
 * COM-visible list of named FlexRay TP nodes; unlike the reference list, new entries come from
 * AddNew, and Names with Item give lookup by name.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("090480fe-67cf-49c4-8c39-f0fe05581fd4")]
	public interface IFlexrayTpNodes : IAutomationEntityList<IFlexrayTpNode>, IAutomationNamelessEntityList<IFlexrayTpNode>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IFlexrayTpNode element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayTpNode element);

		IFlexrayTpNode[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		/// <summary>
		/// Looks a node up by its name string; Names lists the names available.
		/// </summary>
		IFlexrayTpNode Item(string nameParam);

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IFlexrayTpNode element);

		new string ElementType { get; }

		new IFlexrayTpNode AddNew();
	}
}
