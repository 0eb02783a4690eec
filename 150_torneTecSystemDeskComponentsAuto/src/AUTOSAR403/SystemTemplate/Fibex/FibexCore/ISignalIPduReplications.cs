namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region SignalIPduReplications
	/// <summary>
	/// This class represents the entirety of ISignalIPduReplications within an ISignalIpdu.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("83aae388-f817-4569-8fd7-7fa5663c5be9")]
	public interface ISignalIPduReplications : IAutomationNamelessEntityList<ISignalIPduReplication>, IAutomationBase
	{
		/// <summary>
		/// Entries are nameless and are told apart by index or by object identity.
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
		new bool Contains(ISignalIPduReplication element);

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
		new int IndexOf(ISignalIPduReplication element);

		new ISignalIPduReplication[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(ISignalIPduReplication element);

		new string ElementType {get;}


		/// <summary>
		/// Creates a new replication entry with no replica references and appends it.
		/// </summary>
		new ISignalIPduReplication AddNew();
	}
	#endregion
}
