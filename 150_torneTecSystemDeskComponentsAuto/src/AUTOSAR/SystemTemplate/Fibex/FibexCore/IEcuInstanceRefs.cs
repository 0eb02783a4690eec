namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// Represents a collection of IEcuInstance elements that are references to EcuInstance that owns this connector.. Use EcuInstanceRefs.Item(int) property to access elements by index.
	/// </summary>
	[Guid("f07e2cbf-4b54-4415-9320-ba00fca9522b")]
	[ComVisible(true)]
	public interface IEcuInstanceRefs : IAutomationReferenceList<IEcuInstance>
	{
		#region Autosar properties
						
		/// <summary>
        /// Returns the number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get;}
						
		/// <summary>
        /// Removes all elements from the collection.
		/// <returns>none</returns>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
						
		/// <summary>
        /// Returns true if the collection contains specified element.
		/// <returns>True  if specified element is in the collection,  False otherwise</returns>
		/// </summary>
		/// <param name="pElement">Element to locate in the collection.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcuInstance pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcuInstance pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcuInstance pItem, int targetIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstance[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>
        /// Returns the element at the specified index from the collection.
		/// </summary>
		/// <param name="pIndex">Position of the element in the collection</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstance ElementAt(int pIndex);
		#endregion
		#region Properties
		/// <summary>
        /// Returns an array of element names from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get;}
		
		/// <summary>
		/// Returns the element with the specified nameParam or short name.
		/// </summary>
		/// <param name="nameParam">Name of the element to locate in the collection.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstance Item(string nameParam);
		
		/// <summary>
		/// Returns the value of the autosar reference path value at the selected index position.
		/// </summary>
		/// <param name="pIndex">Position of the reference resolution index.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		
		/// <summary>
		/// Returns the value of the autosar reference base value at the selected index position.
		/// </summary>
		/// <param name="pIndex">Position of the reference resolution index.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		
		/// <summary>
		/// Returns the value of the autosar reference destination string value at the selected index position.
		/// </summary>
		/// <param name="pIndex">Position of the reference resolution index.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		
		/// <summary>
		/// Returns the value of the autosar reference state value at the selected index position.
		/// </summary>
		/// <param name="pIndex">Position of the reference resolution index.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		#endregion
		#region Properties
		/// <summary>
        /// Returns the parent of the collection.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
						
		/// <summary>
        /// Returns the SystemDesk application.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
						
		/// <summary>
		/// Remove an element from this container.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pElement">The element which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IEcuInstance pElement);
		
		/// <summary>
		/// Removes all elements that are in the provided specified array
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pElements">The elements which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcuInstance[] pElements);
		
		/// <summary>
		/// Remove an element from this container.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pIndex">The index of the element which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <summary>
        /// Returns the autosar type of the elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}
		
		/// <summary>
		/// Sets the reference to the target of the assigned element.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pItem">The element to assign as a reference.</param>
		/// <param name="Index">Optional parameter.
		///                     Index of entry to replace. Add if no index is has been set.
		///                     Otherwise replace all values in place with select value(s) for a given
		///                      reference target.
		/// </param>
		/// <param name="BlueprintValue">Optional parameter. The textual description of the mixed content model in XML which can be assigned to the reference.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Add(IEcuInstance pItem, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the reference to the target of the assigned element.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="autosarPath">An absolute path </param>
		/// <param name="pDest">The  target endpoint of the reference.
		/// Use empty string if not used. You will get following possibilities:
		///  - If the short name or UUID shall be used for identification of the reference target,
		///  the attribute value
		///  must be "SHORT-NAME" or "UUID" respectively.
		///  - In this case, the last element of the  autosarPath parameter is just a type hint, not the actual short name or UUID.
		///  - The path must not point to a multi-language element.
		///  !Caution!
		///  - Not using optional attribute dest will end in an error.
		/// </param>
		/// <param name="baseName">Optional parameter.
		/// The declared scope in which  autosarPath should  be interpreted.
		///  Use empty string if not used. You will get following possibilities:
		///  - If the path is absolute, the reference-base must be set to "/"
		///      in order to resolve the path independently from its current context.
		///  - If the reference-base is empty, the path is relative, i.e. path resolution is dependent on the current context .
		///  - If the reference-base is set to a valid name, the scope of this name in the current context is looked up. 
		///  On this basis, the   autosarPath is interpreted.
		/// </param>
		/// <param name="Index">Optional parameter.
		///                     Index of entry to replace. Add if no index is has been set
		///                     for a given value or replace all values in place with select value(s) for a given
		///                      reference target. If no index is used the new value will replace all existing references.
		/// </param>
		/// <param name="BlueprintValue">Optional parameter. The textual description of the mixed content model in XML which can be assigned to the reference.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
        /// Returns the Retrieve splittable approach entries of this collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		#endregion
	}
}
