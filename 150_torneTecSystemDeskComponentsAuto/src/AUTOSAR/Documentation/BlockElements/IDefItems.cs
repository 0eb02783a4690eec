using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'DEF-ITEM' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[Guid("20bc4ef1-ead3-43e1-8710-0ab73c091154")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDefItems : IAutomationEntityList<IDefItem, IDefItem>, IAutomationNamelessEntityList<IDefItem, IDefItem>, IAutomationBase
	{
		#region bases and members
		int Count { get; }
		void Clear();
		bool Contains(IDefItem pElement);
		int IndexOf(IDefItem pElement);

		void MoveTo(IDefItem pItem, int targetIndex);

		IDefItem[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IDefItem ElementAt(int pIndex);
		string[] Names { get; }
		IDefItem Item(string nameParam);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IDefItem pElement);
		void RemoveRange(IDefItem[] pElements);
		void RemoveAt(int pIndex);
		string ElementType { get; }
		IDefItem AddNew(string ShortName=null);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDefItem[] AddNewRange(string[] shortNames);
		#endregion bases and members
	}
}
