namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region PhysicalChannelRefs
	/// <summary>
	/// This element is for the collection of PhysicalChannelRefs.
	/// </summary>
	[GuidAttribute("5129ad86-f4f7-4665-adce-d07de72cea3c")]
	[ComVisible(true)]
	public interface IPhysicalChannelRefs : IAutomationEntityList<IPhysicalChannel>, IAutomationNamelessEntityList<IPhysicalChannel>, IAutomationReferenceList<IPhysicalChannel>, IAutomationBase
	{
		/// <summary>
		/// This list holds references, not owned channels: removing an entry leaves the target
		/// channel in the model.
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
		new bool Contains(IPhysicalChannel element);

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
		new int IndexOf(IPhysicalChannel element);

		/// <summary>
		/// Returned as a SAFEARRAY of IDispatch so late-bound script clients can iterate it.
		/// </summary>
		new IPhysicalChannel[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new string[] Names{
			get;}

		/// <summary>
		/// Looks up a referenced channel by name; Names gives the same order as Elements.
		/// </summary>
		new IPhysicalChannel Item(string nameParam);

		/// <summary>
		/// The four RefXForIndex methods read the stored reference at an index, so a reference
		/// whose target cannot be resolved still reports its path, base, destination and state.
		/// </summary>
		new string RefPathForIndex(int index);
		new string RefBaseForIndex(int index);
		new string RefDestForIndex(int index);
		/// <summary>
		/// Reports whether the reference at this index resolves, without dereferencing it.
		/// </summary>
		new ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(IPhysicalChannel element);

		new string ElementType {get;}


		/// <summary>
		/// Adds a reference to an existing channel object.
		/// </summary>
		new void Add(IPhysicalChannel item);


		/// <summary>
		/// Adds a reference by AUTOSAR path even when the target is not loaded; RefStateForIndex
		/// then shows whether it resolves.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
	#endregion
}
