using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
	/// <summary>
	/// List of references of DiagnosticEvent objects.
	/// </summary>
	///
	[ComVisible(true)]
	[Guid("6a4fad4f-eb15-4074-97a4-c65de46681c8")]
	public interface IDiagnosticEventRefs : IAutomationReferenceList<IDiagnosticEvent>, IAutomationEntityList<IDiagnosticEvent, IDiagnosticEvent>, IAutomationNamelessEntityList<IDiagnosticEvent, IDiagnosticEvent>, IAutomationBase
	{ 
	
		#region IAutomationReferenceList

		/// <summary>
		/// Gets the number of external references in the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{
			get;
		}

		/// <summary>
		/// Clears the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		/// <summary>
		/// Gets a reference to an DiagnosticEvent object from the list.
		/// </summary>
		/// <param name="pElement">The object for which a reference is to be
		/// determined in this list.</param>
		/// <returns>true if the object is part of the list, other wise false</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IDiagnosticEvent pElement);

		/// <summary>
		/// Returns the index of the searched reference
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IDiagnosticEvent pElement);

		/// <summary>
		/// Reorders a reference within the list.
		/// </summary>
		/// <param name="pItem">Object where reorder should be executed.</param>
		/// <param name="targetIndex">Position in the list where the object should be placed.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IDiagnosticEvent pItem, int targetIndex);
        #endregion

		#region IAutomationEntityList
		
		/// <summary>
		/// Gets the array of elements in this AUTOSAR list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticEvent[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the element at the specified position.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticEvent ElementAt(int pIndex);
        #endregion
		
		#region IAutomationNamelessEntityList

		/// <summary>
		/// Used to iterate over all referenced elements
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names
		{
			get;
		}

		/// <summary>
		/// Gets an element from the list, referenced by the specified name.
		/// </summary>
		/// <param name="nameParam">The name of the requested element.</param>
		/// <returns>The element with the specified name.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticEvent Item(string nameParam);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefPathForIndex(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefBaseForIndex(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefDestForIndex(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        #endregion

		#region IAutomationBase
						
		/// <summary>
		/// Returns the parent element that contains this list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new /*this interface may not be used as marshal type, so told the TLB*/ object Parent
		{
			get;
		}

		/// <summary>
		/// Gets the Application object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		    }
        #endregion

		#region own attributes

		/// <summary>
		/// Removes an object from the list.
		/// </summary>
		/// <param name="pElement">object that should be removed from the list.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDiagnosticEvent pElement);

		/// <summary>
		/// Removes a range of objects from the list.
		/// </summary>
		/// <param name="pElements">Array of elements that should be removed from the list.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IDiagnosticEvent[] pElements);

		/// <summary>
		/// Removes an element from the EnumerableList.
		/// </summary>
		/// <param name="pIndex">Index of the element being removed.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the name of AUTOSAR type of the list content.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Allows the addition of an element into EnumerableList.
		/// </summary>
		/// <param name="pItem">new element which should be added.</param>
		/// <param name="Index">index of the position to insert the element. Default
		/// is -1 which indicates that the given element should be added to the end
		/// of list.</param>
		/// <param name="BlueprintValue">A string representation that is used to create or overwrite the <c>blueprintValue</c> attribute of the new list entry in the ARXML file. The BlueprintValue of other entries in the list are not changed. Pass an empty string or <c>null</c> to not predefine the <c>blueprintValue</c> attribute. (supported since version 9.3)</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IDiagnosticEvent pItem, [Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath,
			[MarshalAs(UnmanagedType.BStr)] string pDest, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string baseName,
			[Optional, DefaultParameterValue(-1)] int Index, 
			[Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
		#endregion

	}
}
