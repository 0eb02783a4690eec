using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
	/// <summary>
	/// Provides access to the references to the elements of role DIAGNOSTICSOVDSERVICEVALIDATIONPORTMAPPING.
	/// </summary>
	[System.Runtime.InteropServices.Guid("3b68c200-58d6-44db-b5b2-a17bbc63314b")]
    [ComVisible(true)]
	public interface IDiagnosticSovdServiceValidationPortMappingRefs : IAutomationReferenceList<IDiagnosticSovdServiceValidationPortMapping>
	{
        /// <summary>
        /// Gets the number of objects contained in this collection object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// Removes all objects as reference from list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the collection object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticSovdServiceValidationPortMapping pElement);
        /// <summary>
        /// Returns the index in the list of an item whose name equals the item specified by pElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticSovdServiceValidationPortMapping pElement);
        /// <summary>
        /// Shifts list entry to the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticSovdServiceValidationPortMapping pItem, int targetIndex);
        /// <summary>
		/// Provides access to the references.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSovdServiceValidationPortMapping[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

		/// <summary>
		/// Provides access to the references.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSovdServiceValidationPortMapping ElementAt(int pIndex);
        /// <summary>
        /// Gets string array of names of all list items
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
		/// <summary>
		/// Provides access to a particular item in the collection object by its name.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSovdServiceValidationPortMapping Item(string nameParam);
		/// <summary>
		/// Path that indicates the location of the target.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		/// <summary>
		/// current portion of the virtual schema in which the target can be found. The Base is part of objects in variation-specific tree.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		/// <summary>
		/// Relative path of the target.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		/// <summary>
		/// State of the target access of the reference.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        	///	<summary>Provides access to the parent of the current <see cref="IARElement"/>.</summary>
        /// <remarks>
        /// If object without parent is asked for Parent property,
        /// exception with common message ID "ParentIsUndefined" is thrown,
        /// which means that object is in the invalid state.
        /// If object without parent is asked for Containers property,
        /// empty list is returned, which means that no containers exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        	///	<summary>
        /// Get reference to the Root of the DS project (SystemDesk application). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticSovdServiceValidationPortMapping pElement);
        /// <summary>
        /// Removes a range of elements from the current list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticSovdServiceValidationPortMapping[] pElements);
        /// <summary>
        /// Remove the list item from the list at the specified index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
      	///	<summary>
        /// Get type of current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Add an item to the list of items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticSovdServiceValidationPortMapping pItem, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// helper method to specify an element using an relative ar-path and place it into the RefPath object of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
