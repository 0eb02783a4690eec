namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System.Runtime.InteropServices;

	#region SystemSignalRefs
	/// <summary>
	/// This element is for the collection of  SystemSignalRefs.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("89a99766-b300-414b-abf2-01c40af65acb")]
	public interface ISystemSignalRefs : IAutomationEntityList<ISystemSignal>, IAutomationNamelessEntityList<ISystemSignal>, IAutomationReferenceList<ISystemSignal>, IAutomationBase
	{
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
		new bool Contains(ISystemSignal element);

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
		new int IndexOf(ISystemSignal element);

		new ISystemSignal[] Elements{
			[return:  MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		new string[] Names{
			get;}

		/// <summary>
		/// Finds a referenced signal by short name.
		/// </summary>
		new ISystemSignal Item(string nameParam);

		/// <summary>
		/// These four read the stored reference at an index without resolving it, so they still
		/// work for an unresolvable target.
		/// </summary>
		new string RefPathForIndex(int index);
		new string RefBaseForIndex(int index);
		new string RefDestForIndex(int index);
		new ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent {get;}

		new IApplication Root {get;}

		new void Remove(ISystemSignal element);

		new string ElementType {get;}


		/// <summary>
		/// Adds a reference to an existing signal; the signal itself is not copied.
		/// </summary>
		new void Add(ISystemSignal item);


		/// <summary>
		/// Adds a reference by AUTOSAR path; check RefStateForIndex afterwards to see whether it
		/// resolves.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
	#endregion
}
