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

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	/// <summary>
	/// <para>List of IVariationPoint.</para>
	/// </summary>
	[GuidAttribute("8A5EBB48-D41E-448A-8CF9-DE92825A6E38")]
	[ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IVariationPoints : IAutomationNamelessEntityList<IVariationPoint,IVariationPoint>, IAutomationBase
    {
		#region IAutomationEntityList<IVariationPoint, IVariationPoint> Members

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
        new bool Contains(IVariationPoint pElement);
		///<summary>
		///<para>returns the index of a certain element in the list</para>
		///</summary>
		///<param name="pElement">Element for which to return the index.</param><returns>The <see cref="System.Int32"/> value. 		<b>-1</b> if element is not in list. 		<b>Any other</b> otherwise.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IVariationPoint pElement);
		///<summary>
		///<para>moves an item to a new index in the list</para>
		///</summary>
		///<param name="pItem">Item to move to the new index.</param><param name="targetIndex">Index to where the item is moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IVariationPoint pItem, int targetIndex);
		///<summary>
		///<para>returns all elements from the list</para>
		///<para></para><value>The <see cref="IVariationPoint"/> values.</value>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;}
		///<summary>
		///<para>returns an element at a certain index</para>
		///</summary>
		///<param name="pIndex">Index at which to retrieve the element.</param><returns>The <see cref="IVariationPoint"/> value.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint ElementAt(int pIndex);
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
        new void Remove(IVariationPoint pElement);
		///<summary>
		///<para>removes an range of elements from the list</para>
		///</summary>
		///<param name="pElements">Elements to remove.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IVariationPoint[] pElements);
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
		///<para>Add a new IVariationPoint.</para>
		///</summary>
		///<returns>The new <see cref="IVariationPoint"/> object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint AddNew();
		///<summary>
		///<para>adds a range of new elements to the list</para>
		///</summary>
		///<param name="amount">Amount of elements to be added.</param><returns>The <see cref="IVariationPoint"/> values.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IVariationPoint[] AddNewRange(int amount);
		#endregion IAutomationEntityList<IVariationPoint, IVariationPoint> Members
    }
}
