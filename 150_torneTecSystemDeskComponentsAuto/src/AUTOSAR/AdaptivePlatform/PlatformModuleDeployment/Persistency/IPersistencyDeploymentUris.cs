namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
	using System.Runtime.InteropServices;

	/// <title>
	/// IPersistencyDeploymentUris
	/// </title>
	/// <summary>
	/// Collection facade of entity IPersistencyDeploymentUris.
	/// </summary>
	/// <remarks>
	/// Please see the help file for detailed information about the target element.
	/// </remarks>
	[System.Runtime.InteropServices.GuidAttribute("e575ca43-be5f-40c9-b5fd-44bac714cc81")]
	[ComVisible(true)]
	public interface IPersistencyDeploymentUris : IAutomationNamelessEntityList<IPersistencyDeploymentUri, IPersistencyDeploymentUri>, IAutomationBase
	{
		#region methods
		/// <summary>
		/// Gets the number of contained AUTOSAR elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Removes all elements of type IPersistencyDeploymentUri from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Checks whether the collection contains the specified element.
		/// </summary>
		/// 
		/// <param name="pElement">The searched element.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IPersistencyDeploymentUri pElement);

		/// <summary>
		/// Returns the zero-based index of the specified collection element. If the specified element is not found, 
		/// the value "-1" is returned.
		/// </summary>
		/// 
		/// <param name="pElement">The element whose index is determined.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IPersistencyDeploymentUri pElement);

		/// <summary>
		/// Moves the specified item in the collection to the specified new position.
		/// </summary>
		/// 
		/// <param name="pItem">The item to move.</param>
		/// <param name="targetIndex">The new index of the item in the collection.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IPersistencyDeploymentUri pItem, int targetIndex);
		
		/// <summary>
		/// Gets all elements contained in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyDeploymentUri[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
			get;
		}

		/// <summary>
		/// Gets the element at the specified index.
		/// </summary>
		/// 
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown if the index is greater than the number of contained elements.</exception>
		/// 
		/// <param name="pIndex">Zero-based collection index of the requested element.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyDeploymentUri ElementAt(int pIndex);

		/// <summary>
		/// Gets the parent of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the root application object of this entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
	
		/// <summary>
		/// Removes a specific element from the collection.
		/// </summary>
		/// 
		/// <param name="pElement">Element of type IPersistencyDeploymentUri to remove.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IPersistencyDeploymentUri pElement);
		
		/// <summary>
		/// Removes a collection of elements from this collection.
		/// </summary>
		/// 
		/// <exception cref="System.ArgumentNullException">Thrown if the parameter is "null".</exception>
		/// 
		/// <param name="pElements">List of elements to be removed.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IPersistencyDeploymentUri[] pElements);

		/// <summary>
		/// Removes the element at the specified collection index.
		/// </summary>
		/// 
		/// <exception cref="System.ArgumentOutOfRangeException">Thrown if the index is greater than the number of contained elements.</exception>
		/// 
		/// <param name="pIndex">Zero-based index of the element to remove.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the AUTOSAR type name of all elements of this collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
	
		/// <summary>
		/// Creates a new element and adds it to the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyDeploymentUri AddNew();
		
		/// <summary>
		/// Creates new elements and adds them to the collection.
		/// </summary>
		/// 
		/// <param name="amount">The number of elements to add.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH )]
		IPersistencyDeploymentUri[] AddNewRange(int amount);
		#endregion
	}
}
