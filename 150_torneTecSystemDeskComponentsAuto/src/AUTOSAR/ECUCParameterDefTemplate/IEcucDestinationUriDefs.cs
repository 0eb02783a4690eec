using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents a group of IEcucDestinationUriDef.
	/// </summary>
	[Guid("840c3a2c-af68-4ba9-b179-2afd1ce87eae")]
	[ComVisible(true)]
	public interface IEcucDestinationUriDefs : IAutomationEntityList<IEcucDestinationUriDef, IEcucDestinationUriDef>, IAutomationNamelessEntityList<IEcucDestinationUriDef, IEcucDestinationUriDef>, IAutomationBase
	{
		/// <summary>
		/// Returns the number of the IEcucDestinationUriDef in this IEcucDestinationUriDefs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Removes all elements belonging to this group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Determines whether this group contains a specific element.
		/// </summary>
		/// <param name="pElement">the element to determine.</param>
		/// <returns>true if this group contains the given element; otherwise, false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(
			IEcucDestinationUriDef pElement
		);
		
		/// <summary>
		/// Searches within the list of elements that are under the control of this instance for a specific element, and returns the zero-based
		/// index of the element within the list.
		/// </summary>
		/// <param name="pElement">specifies a element to search within the list of elements controlled by this instance.</param>
		/// <returns>
		/// A value of <i>-1</i> indicates that the given element object isn t included in the list of element controlled by this instance.<br></br>
		/// 	A value in the range 0 and <see cref="Count"/>-1indicates that the zero-based index of the matching element object.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
			IEcucDestinationUriDef pElement
		);
		
		/// <summary>
		/// Provides move functionality (changes the position in list an re-orders all elements).
		/// </summary>
		/// <param name="pItem">specifies the elements whose position in the list of elements should be altered.</param>
		/// <param name="targetIndex">specifies the new position the specified element should have in the list of elements.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
			IEcucDestinationUriDef pItem,
			int targetIndex
		);

		/// <summary>
		/// Allows to get an element list that contains all elements in the group.
		/// Use the properties of IEcucDestinationUriDef to work with the elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Allows to get an element at a specified zero-based index.
		/// Use the properties of IEcucDestinationUriDef to work with the element.
		/// </summary>
		/// <param name="pIndex">specifies the zero-based index of the element to retrieve. An index outside of the range <i>
		/// [0, Count-1] </i>throws an out of range exception.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef ElementAt(int pIndex);

		/// <summary>
		/// Allows to get all ShortName of the elements contained in the list.
		/// Use the brackets operator to access the element using an element name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		/// <summary>
		/// Allows to get an element for a specified searchable name from this instance.
		/// </summary>
		/// <param name="nameParam">specifies the element search criteria that is used to find the matching element.</param>
		/// <returns>Returns the specified first <i>element</i> having the specified <i>ShortName</i>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef Item(string nameParam);
		
		/// <summary>
		/// Gets the parent object of the model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the root element (done to avoid bi-directional COM-references).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes the specified element from this group.
		/// </summary>
		/// <param name="pElement">the object to remove from this group.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(
			IEcucDestinationUriDef pElement
		);
		
		/// <summary>
		/// Removes the specified elements from this group.
		/// </summary>
		/// <param name="pElements">the elements to remove from this group.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			IEcucDestinationUriDef[] pElements
		);
		
		/// <summary>
		/// Removes the element at the specified index of this group.
		/// </summary>
		/// <param name="pIndex">the zero-based index of the element to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Returns the type name of the contained model elements as string (e. g. "IEcucDestinationUriDef").
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Adds a new element at the end of the list.
		/// The ShortName of the added element is set to the optionally provided value, if valid. If no name, or no valid name has been provided, then ShortName is set to "&lt;ElementType&gt;_&lt;Count&gt;".
		/// In case of an unintended duplicate name, the ShortName is extended by an control sequence to ensure uniqueness.
		/// <para>Valid names: starting with a character or an underscore, containing only characters, digits, underscores.</para>
		/// </summary>
		/// <param name="ShortName">specifies the name of the element to be added at the end of the list.</param>
		/// <returns>Returns the newly added IEcucDestinationUriDef.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef AddNew(
			string ShortName = null
		);
		/// <summary>
		/// Adds new elements at the end of the list.
		/// If valid names are passed, they are added with the instance in the order of the given names, otherwise the instance is added without name.<br></br>
		/// If no valid names are provided at all, the resulting name is set to "&lt;ElementType&gt;_&lt;Count&gt;" for each element.
		/// <para>Valid names: starting with a character or an underscore, containing only characters, digits, underscores.</para>
		/// </summary>
		/// <param name="shortNames">Optional parameter specifies the names given to the newly created elements.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef[] AddNewRange(
			string[] shortNames
		);
	}
}
