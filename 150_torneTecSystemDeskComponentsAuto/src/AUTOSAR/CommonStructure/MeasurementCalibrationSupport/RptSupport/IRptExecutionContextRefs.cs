#pragma warning disable CS0108, CS0114
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport {
    /// <summary>
    /// An ordered list of context
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute(@"eb4957d0-9ab7-4e9a-aaf9-16566d98769b")]
    public interface IRptExecutionContextRefs : IAutomationReferenceList<IRptExecutionContext>, IAutomationEntityList<IRptExecutionContext, IRptExecutionContext>, IAutomationNamelessEntityList<IRptExecutionContext, IRptExecutionContext>, IAutomationBase {
		/// <summary>
		/// Number of element instances within the collection.
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		int Count { get; }
		/// <summary>
		/// Removes all element instances from the collection
		/// </summary>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        void Clear();
		/// <summary>
		/// Determines whether the collection contains an element instance.
		/// </summary>
		/// <paramname="pElement">
		/// The pItem to check. 
		/// </param>
		/// <returns>
		/// true if the collection contains the element instance, otherwise false.
		/// </returns>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        bool Contains(IRptExecutionContext pElement);
		/// <summary>
		/// Gets the index of an element instance in the collection.
		/// </summary>
		/// <paramname="pElement">
		/// The elemnt instance. 
		/// </param>
		/// <returns>
		/// The index of item, or -1 if the item is not found in the collection.
		/// </returns>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        int IndexOf(IRptExecutionContext pElement);
		/// <summary>
		/// Moves an existing element to a new position in the collection.
		/// </summary>
		/// <paramname="pItem">
		/// The element.
		/// </param>
		/// <paramname="targetIndex">
		/// The index to move to.
		/// </param>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		void MoveTo(IRptExecutionContext pItem, int targetIndex);
		/// <summary>
		/// Returns all elements in this container as an array
		/// </summary>
		/// <returns>
		/// All elements present in this container.
		/// </returns>

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		IRptExecutionContext[] Elements {
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get; }
		/// <summary>
		/// Access the element at the specified index.
		/// </summary>
		/// <paramname="pIndex">
		/// The index of the element.
		/// </param>
		/// <returns>
		/// The Autosar element or an empty object if it is not found. 
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        IRptExecutionContext ElementAt(int pIndex);
		/// <summary>
		/// Returns the 'Short Names' of all Autosar elements as a string array.
		/// </summary>
		/// <returns>
		/// An array containing all 'Short Names' or an empty array.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string[] Names { get; }
		/// <summary>
		/// The element in the list that matches the name provided.Null if not found.
		/// </summary>
		/// <returns>
		/// The element that is stored in this list or null.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        IRptExecutionContext Item(string nameParam);
		/// <summary>
		/// Gets the xps to the referenced Autosar element at such index.
		/// </summary>
		/// <param name="pIndex">The index.<br></br>
		/// If -1 is given the xps of all referenced elements are built.
		/// </param>
		/// <returns>
		/// The xps to all referenced elements at this index.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string RefPathForIndex(int pIndex);
		/// <summary>
		/// Gets the absolute xps to the target's package.
		/// </summary>
		/// <param name="pIndex">The index.<br></br>
		/// If -1 is given the xps of all referenced package elements are built.
		/// </param>
		/// <returns>
		/// The absolute xps to the target package. 
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string RefBaseForIndex(int pIndex);
		/// <summary>
		/// Gets the absolute xps to the target's destination package.
		/// </summary>
		/// <param name="pIndex">The index.<br></br>
		/// If -1 is given the xps of all referenced destination package elements are built.
		/// </param>
		/// <returns>
		/// The absolute xps to the target destination package. 
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string RefDestForIndex(int pIndex);
		/// <summary>
		/// Gets the target resolution state of this element index.
		/// </summary>
		/// <param name="pIndex">The index.
		/// </param>
		/// <returns>
		/// The state of this reference target.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		/// <summary>
		/// Parent element of the container.
		/// </summary>
		/// <returns>
		/// The parent element of the container.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        object Parent { get; }
		/// <summary>
		/// Top level element of the container.
		/// </summary>
		/// <returns>
		/// The root element or an object containing null if it could not be found.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Remove elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable"></see> from the container.  The contained objects remain.
		/// </summary>
		/// <paramname="pElement">
		/// An Autosar element.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        void Remove(IRptExecutionContext pElement);
		/// <summary>
		/// Removes a range of elements from this container.
		/// </summary>
		/// <paramname="pElements">
		/// The elements to be removed.
		/// </param>
		/// <exceptioncref="AutomationException">
		/// An invalid parent is referenced
		/// </exception>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		void RemoveRange(IRptExecutionContext[] pElements);
		/// <summary>
		/// Removes the element from the list on the position index.
		/// <br></br>
		/// If the element cannot be removed, an exception is thrown.
		/// </summary>
		/// <paramname="pIndex">
		/// The index of the element in the collection.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Returns the object type name of this collection.
		/// </summary>
		/// <returns>
		/// The object type name of this collection.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string ElementType { get; }
		/// <summary>
		/// Adds an Autosar element to the container.
		/// <br></br>
		/// If the element cannot be added, an exception is thrown.<br></br>
		/// The generated base name is: <paramref name="BlueprintValue"></paramref> + "_1_".<br></br>
		/// This might lead to collisions if you insert several elements.
		/// </summary>
		/// <paramname="pItem">
		/// An <see cref="IRptExecutionContext"></see> instance.
		/// </param>
		/// <paramname="Index">
		/// The index where the Autosar element should be placed.
		/// <br></br>
		/// Set the index to -1 to insert a Autosar element at the most appropriate location.
		/// </param>
		/// <paramname="BlueprintValue">
		/// The blueprint value to be applied for the generic naming of the element.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        void Add(IRptExecutionContext pItem, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// adds an autosar element by package,<br></br>
		/// autosarPath contains ARPath to element that shall be added,<br></br>
		/// pDest contains Destination to package that shall contain the object,<br></br>
		/// baseName provides the basis for the element's short name<br></br>
		/// The generated base name is: baseName + "_1_".<br></br>
		/// This might lead to collisions if you insert several elements.
		/// </summary>
		/// <paramname="autosarPath">
		/// Path to autosar element.
		/// </param>
		/// <paramname="pDest">
		/// Autosar package where the element should be added.
		/// </param>
		/// <paramname="baseName">
		/// Basis for the element's short name.
		/// </param>
		/// <param name="Index">The index where the Autosar element should be placed.
		/// <br></br>
		/// Set the index to -1 to insert a Autosar element at the most appropriate location.
		/// </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
#pragma warning restore CS0108, CS0114
