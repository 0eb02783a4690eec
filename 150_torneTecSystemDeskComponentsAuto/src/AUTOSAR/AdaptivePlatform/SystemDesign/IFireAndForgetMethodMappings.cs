/*
 * Declares the COM-visible list contract for fire-and-forget method mappings, combining the named
 * and nameless entity list bases and redeclaring their members with this element type. Elements
 * are reached by index through ElementAt, by name through Item, or all at once through Elements,
 * and are created one at a time with AddNew or in bulk with AddNewRange.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
	[Guid("0990b26e-747f-442b-a667-5ea3e42fd8e0")]
	[ComVisible(true)]
	public interface IFireAndForgetMethodMappings : IAutomationEntityList<IFireAndForgetMethodMapping, IFireAndForgetMethodMapping>, IAutomationNamelessEntityList<IFireAndForgetMethodMapping, IFireAndForgetMethodMapping>, IAutomationBase
	{
		int Count { get; }
		void Clear();
		bool Contains(IFireAndForgetMethodMapping pElement);
		int IndexOf(IFireAndForgetMethodMapping pElement);
		void MoveTo(IFireAndForgetMethodMapping pItem, int targetIndex);
		IFireAndForgetMethodMapping[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		IFireAndForgetMethodMapping ElementAt(int pIndex);
		string[] Names { get; }
		IFireAndForgetMethodMapping Item(string nameParam);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IFireAndForgetMethodMapping pElement);
		void RemoveRange(IFireAndForgetMethodMapping[] pElements);
		void RemoveAt(int pIndex);
		string ElementType { get; }
		/// <summary>
		/// ShortName is null when the caller omits it.
		/// </summary>
		IFireAndForgetMethodMapping AddNew(string ShortName = null);
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFireAndForgetMethodMapping[] AddNewRange(string[] shortNames);
	}
}
