namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region StaticParts
	/// <summary>
	/// This element is for the collection of multiple StaticParts.
	/// </summary>
	[GuidAttribute("9b776c7c-b3e6-4a8e-bc3b-d205bffdbef2")]
	[ComVisible(true)]
	public interface IStaticParts : IAutomationNamelessEntityList<IStaticPart>, IAutomationBase
	{
		/// <summary>
		/// Static parts are nameless, so lookup is by index or by object only.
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
		new bool Contains(IStaticPart element);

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
		new int IndexOf(IStaticPart element);

		new IStaticPart[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(IStaticPart element);

		new string ElementType {get;}


		/// <summary>
		/// Creates an empty static part with no I-PDU reference and appends it.
		/// </summary>
		new IStaticPart AddNew();
	}
	#endregion
}
