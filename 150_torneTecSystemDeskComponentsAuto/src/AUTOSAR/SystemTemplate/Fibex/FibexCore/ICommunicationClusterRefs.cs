namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System.CodeDom.Compiler;
	using System;

	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

	/// <summary>Collection of Autosar model elements. This interface provides access to the model element collection and its management methods.</summary>
	/// <remarks>Package: Dbc; </remarks>
	[ComVisible(true)]
	[Guid("36ecc9ce-f474-4338-bc8c-069a907a28c1")]
	public interface ICommunicationClusterRefs : IAutomationReferenceList<ICommunicationCluster>
	{
		/// <summary>Gets the number of items in the collection.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{
			get;
		}

		/// <summary>Removes all elements from the collection.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		/// <summary>Determines whether the collection contains an item defined by the pElement parameter</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(ICommunicationCluster pElement);

		/// <summary>Returns the index of the item defined by the pElement parameter</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(ICommunicationCluster pElement);

		/// <summary>Moves an item specified by reference to a new target index position.</summary>
		///  <param name="pItem">Specifies the item to be moved.</param>
		///  <param name="targetIndex">New position for the item.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(ICommunicationCluster pItem, int targetIndex);

		/// <summary>Gets all elements in an array.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICommunicationCluster[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>Gets the element at an specified index..</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICommunicationCluster ElementAt(int pIndex);

		/// <summary>Gets all short names in an array.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names
		{
			get;
		}

		/// <summary>Gets an element having a specified short name.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICommunicationCluster Item(string nameParam);

		/// <summary>Gets the path of the target object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefPathForIndex(int pIndex);

		/// <summary>Gets the path that is currently resolved in the indexer.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefBaseForIndex(int pIndex);

		/// <summary>Gets the AUTOSAR destination type name.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefDestForIndex(int pIndex);

		/// <summary>Gets the target object access error kind.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		/// <summary>Gets the parent object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		/// <summary>Gets the root element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}

		/// <summary>Removes the first occurrence of a specific object from the AutomationListBase.</summary>
		///  <param name="pElement">The object to remove from the AutomationListBase.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(ICommunicationCluster pElement);

		/// <summary>Removes a range of elements.</summary>
		///  <param name="pElements">objects to remove from the AutomationListBase.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(ICommunicationCluster[] pElements);

		/// <summary>Removes the AutomationListBase item at the specified index.</summary>
		///  <param name="pIndex">The zero-based index of the item to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		/// <summary>Gets the element type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}

		/// <summary>Adds an item to the collection.</summary>
		/// <param name="pItem">Item.</param>
		/// <param name="Index">Target index.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Add(ICommunicationCluster pItem, int Index = -1, string BlueprintValue = default);

		/// <summary>Adds an item by Path to the collection.</summary>
		/// <param name="autosarPath">Path of the target object, i.e. Item to add. The path can be absolute or relative. An absolute path starts with a slash "/" and begins with the root package. A relative path is either in its basepath + relative path form or its dest type + relative form. A package is required in that path.</param>
		/// <param name="pDest">Package Function Path.</param>
		/// <param name="Index">Target index.</param>
		/// <param name="baseName">This parameter is intended for component use. It handles splittable related path information when setting relative references. Splittable and variant setting code should define this parameter. By using this parameter you skip evaluation of an unnecessary search operation For general use cases this parameter can be ignored.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void AddByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);
	}
}
