namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System;
	/// <summary>
	/// List of values of a keyword (administrative keyword for programmatical handling of textual values).
	/// </summary>
	[ComVisible(true)]
	[Guid("47c5e72d-7b6c-441e-ad78-22f0b11ad3f7")]
	public interface IKeywords : IAutomationEntityList<IKeyword, IKeyword>, IAutomationNamelessEntityList<IKeyword, IKeyword>, IAutomationBase
	{
		/// <summary>
		/// Returns the number of child data elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// Removes all elements from this list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Returns true, if the given item is contained in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IKeyword pElement);

		/// <summary>
		/// Returns the index of the given item within the list, -1 if the item is not contained.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IKeyword pElement);

		/// <summary>
		/// Moves an item to be located before the given targetIndex.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IKeyword pItem, int targetIndex);

		/// <summary>
		/// Provides the best readable access to the elements of this list. To be used with 'foreach'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IKeyword[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the object from the list with the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IKeyword ElementAt(int pIndex);

		/// <summary>
		/// Returns the names of all objects in this list in an array.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Gets the named element. Throws an exception if an element with the given path name can not be found.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IKeyword Item(string nameParam);

		/// <summary>
		/// Returns the parent of this automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the root of the automation object model. Allows access
		/// to top-level functionality.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes the given element from this list. The element will be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IKeyword pElement);

		/// <summary>
		/// Removes the given set of elements from this list. The elements will be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IKeyword[] pElements);

		/// <summary>
		/// Removes the object with the given index from the list. The element will be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Returns the element type of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Creates a new object of the list's type. If shortName is not empty that will be the name of new created element. Default name will be created only, if <c>shortName</c> is null!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IKeyword AddNew(string ShortName = null);

		/// <summary>
		/// Adds a new object range of the same list's type
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IKeyword[] AddNewRange(string[] shortNames);
	}
}
