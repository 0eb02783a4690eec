using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    /// <summary>
    /// COM-visible list of the variable prototypes held by a protection set. It has the fixed Guid
    /// and the CA1716 suppression for script interop. It is nameless, so it offers no Names or Item
    /// lookup; elements are reached by the 0-based index or by reference. Remove and RemoveRange
    /// delete the element as well as unlinking it. RemoveAt only unlinks it and does not delete the
    /// object. Clear removes and deletes every element. MoveTo shifts the element already at the
    /// target index, and all after it, one place higher. For example, moving the item at index 3 to
    /// index 1 of a five-item list puts the old items 1 and 2 at indexes 2 and 3. AddNew takes no
    /// name. AddNewRange(n) returns n new items in a SAFEARRAY of IDispatch. Both leave the list
    /// marked as not changed and not validated, so validation has to run again after adding.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    [ComVisible(true)]
    [GuidAttribute("d95a7df1-ce81-46c9-8ef9-f220abbf83f0")]
    public interface IEndToEndProtectionVariablePrototypes
        : IAutomationNamelessEntityList<IEndToEndProtectionVariablePrototype, IEndToEndProtectionVariablePrototype>
    {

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
		/// <param name="pElement">The reference of the IEndToEndProtectionVariablePrototype instance to get checked for existance in the list.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IEndToEndProtectionVariablePrototype pElement);
		
		/// <summary>
		/// Returns the index of an element in the list.
		/// </summary>
		/// <param name="pElement">The reference of the IEndToEndProtectionVariablePrototype instance to get the index for.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Int32 IndexOf(IEndToEndProtectionVariablePrototype pElement);
		
		/// <summary>
		/// Moves an element of the list within the list.<remarks/> The element will be moved to the new position and the previous element at the new position and all following elements will then be moved to a higher index.
		/// </summary>
		/// <param name="pItem">the IEndToEndProtectionVariablePrototype object to be moved</param>
		/// <param name="targetIndex">The new wanted index</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEndToEndProtectionVariablePrototype pItem, Int32 targetIndex);	
		
		/// <summary>
		/// Returns an array of all IEndToEndProtectionVariablePrototype objects which are contained in the list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionVariablePrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
		
		/// <summary>
		/// Returns the reference to the IEndToEndProtectionVariablePrototype element at index.
		/// </summary>
		/// <param name="pIndex">The 0-based index of the element to be returned.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionVariablePrototype ElementAt(Int32 pIndex);
		

				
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
		/// <param name="pElement">Reference to IEndToEndProtectionVariablePrototype object to be removed</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove (IEndToEndProtectionVariablePrototype pElement);
		
		/// <summary>
		/// Removes the given elements from the collection and deletes it.
		/// <b>Important:</b> Because the objects will no longer be existing after this operation, the
		/// parameter must be of type object. Otherwise the reference in the calling script
		/// won't be released properly and will cause an error at the end of the script.
		/// </summary>
		/// <param name="pElements">Reference to IEndToEndProtectionVariablePrototype objects array to be removed.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEndToEndProtectionVariablePrototype[] pElements);
		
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
		/// Adds a new element to the collection.<remarks/><remarks/>Rules for handling names:<remarks/>The value (if given) overwrites the default shortname from blueprintvalue.<remarks/>Names are set to unique values.<remarks/>If no shortname is given, it is choosed internaly in the format "Child0815"<remarks/>The collection is set to not changed and not validated.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionVariablePrototype AddNew();
		
		/// <summary>
		/// Returns array of newly created subelements in collection <br></br> Rules for handling names:<remarks/> The value (if given) overwrites the default shortname from blueprintvalue.<remarks/> Names are set to unique values and the default ShortName pattern (e.g. Child0815Param01Name) is not maintained, <remarks/> If no shortname is given, it is choosed internally in the format "Child0815". <remarks/>The collection is set to not changed and not validated.
		/// </summary>
		/// <param name="amount">The amount of new items to be added</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IEndToEndProtectionVariablePrototype[] AddNewRange(Int32 amount);
    }
}
