/*
 * COM-visible list of references to FlexRay TP nodes. Existing nodes are added as objects with Add
 * or by AUTOSAR path with AddByPath, and looked up by index, by instance or by name.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("db34339b-a27a-408c-9a4f-01964e14bb97")]
	public interface IFlexrayTpNodeRefs : IAutomationEntityList<IFlexrayTpNode>, IAutomationNamelessEntityList<IFlexrayTpNode>, IAutomationReferenceList<IFlexrayTpNode>, IAutomationBase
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

		IFlexrayTpNode Item(string nameParam);

		/// <summary>
		/// For the reference at a given position, these four getters mirror the path, base and
		/// destination arguments of AddByPath and report the target-access state as
		/// ORTargetAccessErrorKind.
		/// </summary>
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IFlexrayTpNode element);

		new string ElementType { get; }

		new void Add(IFlexrayTpNode item);

		void AddByPath(string autosarPath, string dest, string baseName);
	}
}
