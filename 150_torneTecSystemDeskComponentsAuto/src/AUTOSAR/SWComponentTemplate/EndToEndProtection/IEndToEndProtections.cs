using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    /// <summary>
    /// COM-visible list of end-to-end protections. It is both a named entity list and a nameless
    /// one, so it supports ShortName lookup through Names and Item as well as index access. It has
    /// the fixed Guid and the CA1716 suppression. AddNew uses the given ShortName or, when null, a
    /// default one. AddNewRange skips any name that is not unique. The returned array can therefore
    /// be shorter than shortNames; for example, passing three names where one duplicates an
    /// existing entry yields two elements. Callers must not pair results with the input array by
    /// index. Remove and RemoveRange delete the element. RemoveAt only unlinks it, and Clear
    /// deletes everything. MoveTo pushes the element at the target index and all following elements
    /// one place up. Adding leaves the list marked as not changed and not validated.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    [ComVisible(true)]
    [GuidAttribute("c4a98a57-bf12-4e48-86f2-ec67d4a4d195")]
    public interface IEndToEndProtections
        : IAutomationEntityList<IEndToEndProtection, IEndToEndProtection>
        , IAutomationNamelessEntityList<IEndToEndProtection, IEndToEndProtection>    {

		/// <summary>
		/// Returns the count of elements in the list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Int32 Count { get; }

		/// <summary>
		/// Clears the list and deletes all contained elements.<remarks/> Removes and deletes all contained elements.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Checks if the list contains the element.<remarks/> Returns true if the element is contained in the list, false if not.
		/// </summary>
		/// <param name="pElement">The reference of the IEndToEndProtection instance to get checked for existance in the list.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IEndToEndProtection pElement);
		
		/// <summary>
		/// Returns the index of an element in the list.
		/// </summary>
		/// <param name="pElement">The reference of the IEndToEndProtection instance to get the index for.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Int32 IndexOf(IEndToEndProtection pElement);
		
		/// <summary>
		/// Moves an element of the list within the list.<remarks/> The element will be moved to the new position and the previous element at the new position and all following elements will then be moved to a higher index.
		/// </summary>
		/// <param name="pItem">the IEndToEndProtection object to be moved</param>
		/// <param name="targetIndex">The new wanted index</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEndToEndProtection pItem, Int32 targetIndex);	
		
		/// <summary>
		/// Returns an array of all IEndToEndProtection objects which are contained in the list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
		
		/// <summary>
		/// Returns the reference to the IEndToEndProtection element at index.
		/// </summary>
		/// <param name="pIndex">The 0-based index of the element to be returned.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtection ElementAt(Int32 pIndex);
		
        /// <summary>
		/// Returns an array of all names in the list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }	
		
        /// <summary>
		/// Returns the reference to the IEndToEndProtection element with the given DEST element type and ShortName attribute value.
		/// </summary>
		/// <param name="nameParam">The ShortName of the element which shall be returned.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtection Item(string nameParam);
				
	    /// <summary>
		/// Returns the reference to the parent element of type IEndToEndProtectionSet.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Object Parent { get; }	
			
		/// <summary>
		/// Returns the topmost parent element of the IAutomationEntityBase instance.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; } 
		

		/// <summary>
		/// Removes the given element from the collection and deletes it.<remarks> <b>Important:</b> Because the object will no longer be existing after this operation, the
		/// parameter must be of type object. Otherwise the reference in the calling script
		/// won't be released properly and will cause an error at the end of the script.</remarks>
		/// </summary>
		/// <param name="pElement">Reference to IEndToEndProtection object to be removed</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove (IEndToEndProtection pElement);
		
		/// <summary>
		/// Removes the given elements from the collection and deletes it.
		/// <b>Important:</b> Because the objects will no longer be existing after this operation, the
		/// parameter must be of type object. Otherwise the reference in the calling script
		/// won't be released properly and will cause an error at the end of the script.
		/// </summary>
		/// <param name="pElements">Reference to IEndToEndProtection objects array to be removed.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEndToEndProtection[] pElements);
		
		/// <summary>
		/// Removes the element at the given index from the collection. This function does not delete the corresponding object.
		/// </summary>
		/// <param name="pIndex">The index of the element which shall be removed from the collection. The first element at index 0.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt( Int32 pIndex );
		
		/// <summary>
		/// Returns the predefined type name of the element as string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
  
		/// <summary>
		/// Adds a new element to the collection.<remarks/><remarks/>The collection is set to not changed and not validated.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtection AddNew(string ShortName = null);
		
		/// <summary>
		/// Returns array of newly created subelements in collection
		/// <br></br><br></br><br></br>
		/// Rules for handling names:<remarks/>
		/// Names are set to given values or a default ShortName is set.<remarks/>
		/// It is checked if ShortName is unique. If not, name is skipped.<remarks/>
		/// <br></br><br></br><br></br>
		/// The collection is set to not changed and not validated.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IEndToEndProtection[] AddNewRange(string[] shortNames);
    }
}
