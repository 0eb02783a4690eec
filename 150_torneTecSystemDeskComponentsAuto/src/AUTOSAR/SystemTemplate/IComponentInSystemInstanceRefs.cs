using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// Representation of AUTOSAR meta model entity "ComponentInSystemInstanceRefs"
    /// </summary>
    [Guid("5b8027c0-6bc1-4cfe-8531-d5a174422ef9")]
    [ComVisible(true)]
    public interface IComponentInSystemInstanceRefs : IAutomationNamelessEntityList<SystemTemplate.IComponentInSystemInstanceRef, SystemTemplate.IComponentInSystemInstanceRef>
    {
        /// <summary>
        /// Number of elements contained in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all elements from the container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks whether the element is contained inside the container.
        /// </summary>
        /// <param name="pElement">Element to check within the container</param>
        /// <returns>'True' if the element is already contained in this container, 'False' if not</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(SystemTemplate.IComponentInSystemInstanceRef pElement);

        /// <summary>
        /// Location of the element within the collection
        /// </summary>
        /// <param name="pElement">The element to find</param>
        /// <returns>Position of 'pElement' within the collection</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(SystemTemplate.IComponentInSystemInstanceRef pElement);

        /// <summary>
        /// Moves one element within the container to another position.
        /// </summary>
        /// <param name="pItem">Element to move</param>
        /// <param name="targetIndex">Target position of the element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(SystemTemplate.IComponentInSystemInstanceRef pItem, int targetIndex);

        /// <summary>
        /// Returns the elements contained in the list. You can access the individual
        /// elements using the 'ElementAt' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SystemTemplate.IComponentInSystemInstanceRef[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Access the element at the specific position.
        /// </summary>
        /// <param name="pIndex">Position of the element to get. Must be greater than or equal to 0 and less than 'count'.</param>
        /// <returns>The element at position 'pIndex'.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SystemTemplate.IComponentInSystemInstanceRef ElementAt(int pIndex);

        /// <summary>
        /// The object that contains this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the application root object from which you can navigate to all other available
        /// SystemDesk components.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes one element from the container
        /// </summary>
        /// <param name="pElement">Element to remove from the container</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(SystemTemplate.IComponentInSystemInstanceRef pElement);

        /// <summary>
        /// Removes multiple elements from the container
        /// </summary>
        /// <param name="pElements">Elements to remove from the container.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(SystemTemplate.IComponentInSystemInstanceRef[] pElements);

        /// <summary>
        /// Removes one element from the container.
        /// </summary>
        /// <param name="pIndex">Position of the element to remove from the container</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Type of the items that can be stored directly in this list.
        /// </summary>
        /// <remarks>
        /// This is provided as a string only since there may not be a COM interface available from which the name could be determined.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Adds a default element to the end of the container and provides the new element.
        /// </summary>
        /// <returns>The newly created element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SystemTemplate.IComponentInSystemInstanceRef AddNew();

        /// <summary>
        /// Adds multiple default elements to the end of the container and provides the new elements.
        /// </summary>
        /// <param name="amount">The amount of items to add.</param>
        /// <returns>The newly created elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new SystemTemplate.IComponentInSystemInstanceRef[] AddNewRange(int amount);
    }
}
