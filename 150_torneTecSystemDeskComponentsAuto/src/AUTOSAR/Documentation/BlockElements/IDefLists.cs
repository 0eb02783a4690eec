using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'DEF-LIST' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[Guid("4af5dff2-b780-40c3-9fec-cf209380fc0b")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDefLists : IAutomationNamelessEntityList<IDefList, IDefList>, IAutomationBase
	{
		#region bases and members
		int Count { get; }
		void Clear();
		bool Contains(IDefList pElement);
		int IndexOf(IDefList pElement);

		void MoveTo(IDefList pItem, int targetIndex);

		IDefList[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDefList ElementAt(int pIndex);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IDefList pElement);
		void RemoveRange(IDefList[] pElements);
		void RemoveAt(int pIndex);
		string ElementType { get; }
		IDefList AddNew();
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDefList[] AddNewRange(int amount);
		#endregion bases and members
	}
}
