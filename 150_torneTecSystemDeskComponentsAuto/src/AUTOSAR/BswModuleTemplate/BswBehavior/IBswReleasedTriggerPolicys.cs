using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// Interface to access a indexable and enumerable collection of IBswReleasedTriggerPolicy objects.  
    /// </summary>
#pragma warning disable SA1649
    [ComVisible(true)]
    [GuidAttribute("e3c2cdf1-efae-49fa-b463-52728fdd03c5")]
#pragma warning restore SA1649
    public interface IBswReleasedTriggerPolicys : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IBswReleasedTriggerPolicy, IBswReleasedTriggerPolicy>
    {
		/// <summary>
		/// The number of elements in this iterator.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        int Count { get; }

		/// <summary>
		/// Deletes all AUTOSAR elements of the given type in this list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		///  Indicates whether a given element is part of the list.
		/// </summary>
		/// <param name="pElement">The element to search for in the list.</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        bool Contains(IBswReleasedTriggerPolicy pElement); 

		/// <summary>
		///  Returns the index of a given element.
		/// </summary>
		/// <param name="pElement">The element whose index is to be returned.</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		int IndexOf(IBswReleasedTriggerPolicy pElement); 

		/// <summary>
		///  Moves a given element to a specified position in the list. The method will fail for Autosar list interfaces where all elements have the same name in order to gurantee consistent access via name as well as via index.
		/// </summary>
		/// <param name="pItem">The item to replocate in the list.</param>
		/// <param name="targetIndex">The new list position for the given element - this is index based (the first element using index 0).</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		void MoveTo(IBswReleasedTriggerPolicy pItem, int targetIndex); 

		/// <summary>
		///  The elements referred to by this instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		IBswReleasedTriggerPolicy[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Gives you the AUTOSAR element with the specified index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		IBswReleasedTriggerPolicy ElementAt(int pIndex);


		/// <summary>
		/// The parent element of this instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// The root of the element model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Removes a given AUTOSAR element from this list and deletes it.
		/// </summary>
		/// <param name="pElement">The element to be removed</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        new void Remove(IBswReleasedTriggerPolicy pElement);

		/// <summary>
		/// Removes all given AUTOSAR elements from this list and deletes them.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IBswReleasedTriggerPolicy[] pElements);

		/// <summary>
		///  Removes the element at a given index from this list and deletes it.
		/// </summary>
		/// <param name="pIndex">The index at which the item is to be removed.</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the simplified type name of the current element. Use for debugging purposes only.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		
		/// <summary>
		/// Creates a new element of type IBswReleasedTriggerPolicy and adds it to this list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		new IBswReleasedTriggerPolicy AddNew();

		/// <summary>
		/// Creates the given number of elements and returns an array containing new elements of type IBswReleasedTriggerPolicy.
		/// </summary>
		/// <param name="amount">The number of elements to be added.</param>
		[System.CodeDom.Compiler.GeneratedCode(@"AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IBswReleasedTriggerPolicy[] AddNewRange(int amount);
	}
}
