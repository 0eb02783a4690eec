#pragma warning disable CS0108, CS0114
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport {
    /// <summary>
    /// A list of context.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute(@"b390a817-4333-4a17-982f-72aa317f786b")]
    public interface IRptExecutionContexts : IAutomationEntityList<IRptExecutionContext, IRptExecutionContext>, IAutomationNamelessEntityList<IRptExecutionContext, IRptExecutionContext>, IAutomationBase {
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
		/// Creates a new element of the element type specific to the container and adds it to the element list.
		/// </summary>
		/// <paramname="ShortName">
		/// The ShortName to be assigned to the new element.
		/// </param>
		/// <returns>
		/// The element which was created and added to the element list of this container or null.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        IRptExecutionContext AddNew(string ShortName = null);
		/// <summary>
		/// Creates multiple elements of the element type specific to the container, assigns them the respective ShortNames and adds them to the element list.
		/// </summary>
		/// <paramname="shortNames">
		/// Array of ShortNames to be assigned to the new elements.<br></br>
		/// In case of an empty element in the array the ShortNameNamePattern of the new element will be used.
		/// </param>
		/// <returns>
		/// An array of the elements which were created and added to the element list of this container or an empty array in case no element was added.
		/// <br></br>
		/// The arrays length is equal to the length of the array of the ShortName parameters.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptExecutionContext[] AddNewRange(string[] shortNames);
    }
}
#pragma warning restore CS0108, CS0114
