using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
	/// <summary>
	/// <para>List of IEnumerationMappingEntry.</para>
	/// </summary>
	[GuidAttribute("69495451-6642-4A8C-B1CA-A2AAF98A2991")]
	[ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEnumerationMappingEntrys : IAutomationNamelessEntityList<IEnumerationMappingEntry,IEnumerationMappingEntry>, IAutomationBase
    {
		#region IAutomationEntityList<IEnumerationMappingEntry, IEnumerationMappingEntry> Members

		///<summary>
		///<para>Amount of concrete elements of an ARObject.</para>
		///</summary><value>The <see cref="int"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count {get;}
		///<summary>
		///<para>removes all elements from the list</para>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
		///<summary>
		///<para>checks if list contains a certain element</para>
		///</summary>
		///<param name="pElement">Element for which to check the containment.</param><returns>The <see cref="System.Boolean"/> value. 		<b>true</b> if list contains element. 		<b>false</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IEnumerationMappingEntry pElement);
		///<summary>
		///<para>returns the index of a certain element in the list</para>
		///</summary>
		///<param name="pElement">Element for which to return the index.</param><returns>The <see cref="System.Int32"/> value. 		<b>-1</b> if element is not in list. 		<b>Any other</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IEnumerationMappingEntry pElement);
		///<summary>
		///<para>moves an item to a new index in the list</para>
		///</summary>
		///<param name="pItem">Item to move to the new index.</param><param name="targetIndex">Index to where the item is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IEnumerationMappingEntry pItem, int targetIndex);
		///<summary>
		///<para>returns all elements from the list</para>
		///<para></para><value>The <see cref="IEnumerationMappingEntry"/> values.</value>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEnumerationMappingEntry[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;}
		///<summary>
		///<para>returns an element at a certain index</para>
		///</summary>
		///<param name="pIndex">Index at which to retrieve the element.</param><returns>The <see cref="IEnumerationMappingEntry"/> value.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEnumerationMappingEntry ElementAt(int pIndex);
		///<summary>
		///<para>returns the owner of the list</para>
		///</summary><value>The <see cref="object"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get;}
		///<summary>
		///<para>returns the automation root</para>
		///</summary><value>The <see cref="IApplication"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {get;}

		///<summary>
		///<para>removes an element from the list</para>
		///</summary>
		///<param name="pElement">Element to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IEnumerationMappingEntry pElement);
		///<summary>
		///<para>removes an range of elements from the list</para>
		///</summary>
		///<param name="pElements">Elements to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IEnumerationMappingEntry[] pElements);
		///<summary>
		///<para>removes an element by index from the list</para>
		///</summary>
		///<param name="pIndex">Index of element to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
		///<summary>
		///<para>returns the element type corresponding to IComCollection</para>
		///</summary><value>The <see cref="System.String"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {get;}
		///<summary>
		///<para>Add a new IEnumerationMappingEntry.</para>
		///</summary>
		///<returns>The new <see cref="IEnumerationMappingEntry"/> object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEnumerationMappingEntry AddNew();
		///<summary>
		///<para>adds a range of new elements to the list</para>
		///</summary>
		///<param name="amount">Amount of elements to be added.</param><returns>The <see cref="IEnumerationMappingEntry"/> values.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IEnumerationMappingEntry[] AddNewRange(int amount);
		#endregion IAutomationEntityList<IEnumerationMappingEntry, IEnumerationMappingEntry> Members
    }
}
