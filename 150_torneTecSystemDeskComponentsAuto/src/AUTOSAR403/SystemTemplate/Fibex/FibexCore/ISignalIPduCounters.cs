namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region SignalIPduCounters
	/// <summary>
	/// This class represents the entirety of SignalIPduCounter within an ISignalIPdu.
	/// </summary>
	[GuidAttribute("75cbb13a-4ccb-4ceb-abee-cd8d07950006")]
	[ComVisible(true)]
	public interface ISignalIPduCounters : IAutomationNamelessEntityList<ISignalIPduCounter>, IAutomationBase
	{
		/// <summary>
		/// Counters carry no short name, so look them up by index or by object only.
		/// </summary>
		new int Count {get;}
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		new void Clear();
		/// <summary>
		/// Checks whether the specified element is in this instance.
		/// </summary>
		/// <param name="element">The element to look for.</param>
		/// <returns></returns>
		new bool Contains(ISignalIPduCounter element);

		/// <summary>
		/// Removes the element at the specified position from the collection.
		/// </summary>
		/// <param name="index">The index of the element to be removed.</param>
		new void RemoveAt(int index);

		/// <summary>
		/// Returns the index of the specified element.
		/// </summary>
		/// <param name="element">The element whose index is to be retrieved.</param>
		/// <returns>An integer representing the element's index. If element does not exist, -1 is returned.</returns>
		new int IndexOf(ISignalIPduCounter element);

		new ISignalIPduCounter[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(ISignalIPduCounter element);

		new string ElementType {get;}


		/// <summary>
		/// Creates an unset counter and appends it; each field stays undefined until written.
		/// </summary>
		new ISignalIPduCounter AddNew();
	}
	#endregion
}
