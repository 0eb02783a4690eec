using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Owning list of AR TP nodes; removing an entry deletes the node itself, unlike the reference
	/// lists.
	/// </summary>
	[ComVisible(true),
	Guid("d90199f8-3bee-42fc-9fcc-197768e4db5f")]
	public interface IFlexrayArTpNodes: IAutomationEntityList<IFlexrayArTpNode>
	{
		#region properties
		int Count
		{
			get;
		}

		#endregion properties

		#region methods
		void Clear();

		bool Contains(IFlexrayArTpNode element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayArTpNode element);

		/// <summary>A one dimensional array containing all children of this collection.</summary>
		IFlexrayArTpNode[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>A one dimensional array containing all the names of this collection. The order is the same as in the Elements array.</summary>
		string[] Names
		{
			get;
		}

		/// <summary>Returns an element by its name.</summary>
		IFlexrayArTpNode Item(string nameParam);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		/// <summary>Removes an element.</summary>
		void Remove(IFlexrayArTpNode element);

		string ElementType
		{
			get;
		}

		/// <summary>Adds a new element with default parameters to this collection.</summary>
		IFlexrayArTpNode AddNew();
		#endregion methods
	}
}
