using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>Represents a ordered collection of flexray ArTp channel.</summary>
 [Guid("e297a396-c1a2-4d17-af69-bc1420bf4e3c")]
 [ComVisible(true)]
    public interface IFlexrayArTpChannels : IAutomationNamelessEntityList<IFlexrayArTpChannel, IFlexrayArTpChannel>
    {
        /// <summary>Count is the current number of children in the collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>Clear removes all elements in the collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Contains tests if this collection contains the given element</summary>
        /// <param name="pElement">Object to test containment for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFlexrayArTpChannel pElement);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Retrieves the index of the given object in the collection</summary>
        /// <param name="pElement">The object to retrieve the index for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFlexrayArTpChannel pElement);

        /// <summary>Method MoveTo moves a collection element to a target index position in the collection.</summary>
        /// <param name="pItem">The element that should be moved.</param>
        /// <param name="targetIndex">The position to move the item to.- Numbering starts from 1 to count().</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFlexrayArTpChannel pItem, int targetIndex);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Returns all element as array of  <c>IFlexrayArTpChannel</c>.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFlexrayArTpChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Returns element at the specified index.</summary>
        /// <param name="pIndex">position in the collection</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFlexrayArTpChannel ElementAt(int pIndex);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Returns the parent of the collection. If the collection is contained in a <c>IAutosar</c> object, the return value is null.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>Returns access to the Root IApplication Interface.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Removes the specified element from the item list. Removal fails silently if the element does not exist in the list. Use the <c>Delete</c> method to remove elements including any references that point to this element.</summary>
        /// <param name="pElement">the element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IFlexrayArTpChannel pElement);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Removes the specified elements from the item list. Removal fails silently if an item does not exist in the list. To remove an element, call the <c>Delete</c> method.</summary>
        /// <param name="pElements">the elements to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IFlexrayArTpChannel[] pElements);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Removes the specified item from the item list. Removal fails silently if the element does not exist. Use the <c>Delete</c> method to remove elements including any references that point to this element.</summary>
        /// <param name="pIndex">the index of the element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        ///Represents the current autosar wrapper classes hierarchy type inside the Autosar meta-model</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Creates and returns a new <c>IFlexrayArTpChannel</c> object without appending the newly created object to this collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IFlexrayArTpChannel AddNew();

        /// <summary>Overrides  method of <c>IAutomationNamelessEntityList</c>.
        /// Creates and returns multiple new <c>IFlexrayArTpChannel</c> objects without appending the newly created objects to this collection.</summary>
        /// <param name="amount">the number of new objects to create</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IFlexrayArTpChannel[] AddNewRange(int amount);
    }
}
