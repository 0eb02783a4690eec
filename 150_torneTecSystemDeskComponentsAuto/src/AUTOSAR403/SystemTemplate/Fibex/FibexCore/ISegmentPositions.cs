namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region SegmentPositions
	/// <summary>
	/// This class represents the entirety of SegmentPosition within a MultiplexedIPdu.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("8fbb9b3d-b0e8-4036-93e9-30195ff337f9")]
	public interface ISegmentPositions : IAutomationNamelessEntityList<ISegmentPosition>, IAutomationBase
	{
		/// <summary>
		/// Segments are nameless, so this list has no Names or Item lookup; find a segment by index
		/// or by object.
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
		new bool Contains(ISegmentPosition element);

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
		new int IndexOf(ISegmentPosition element);

		new ISegmentPosition[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(ISegmentPosition element);

		new string ElementType {get;}


		/// <summary>
		/// Creates an empty segment and appends it; set its position and length afterwards.
		/// </summary>
		new ISegmentPosition AddNew();
	}
	#endregion
}
