using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements {

    /// <summary>List of element type <see cref="ITgroup"/>.</summary>
    [Guid("4f186270-229e-4fdd-972b-c94b145616df")]
    [ComVisible(true)]
    public interface ITgroups : IAutomationNamelessEntityList<ITgroup, ITgroup>, IAutomationBase {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all items of the collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();



        /// <summary>Checks if container contains desired element.</summary>
        /// <param name="pElement">The ITgroup element to search for.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITgroup pElement);

        /// <summary>Searches an element inside the list container.</summary>
        /// <param name="pElement">The ITgroup element to search for.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITgroup pElement);

        /// <summary>Move one ITgroup element in a list container.</summary>
        /// <param name="pItem">The ITgroup element to move.</param>
        /// <param name="targetIndex">The new index of the element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITgroup pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITgroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }



        /// <summary>Returns ITgroup element at given list index.</summary>
        /// <param name="pIndex">Valid list index. Must be in range [<i>0 ... (<c>Count</c>-1)</i>].</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITgroup ElementAt(int pIndex);

        /// <summary>
        /// Read-only return value for the parent element of the given object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Access root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Removes an ITgroup element from a list container. If the element is not in the container, nothing happens.</summary>
        /// <param name="pElement">The ITgroup element to remove.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITgroup pElement);

        /// <summary>Removes element array from a list container.</summary>
        /// <param name="pElements">The ITgroup elements to remove.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITgroup[] pElements);

        /// <summary>Removes the item at given list index.</summary>
        /// <param name="pIndex">Valid list index. Must be in range [<i>0 ... (<c>Count</c>-1)</i>].</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns a string value that describes the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Adds a new <see cref="ITgroup"/> item at the end of the list. Filled with default values.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITgroup AddNew();

        /// <summary>Adds an amount of new <see cref="ITgroup"/> items at the end of the list. Filled with default values.</summary>
        /// <param name="amount">Adds the amount of new <see cref="ITgroup"/> items at the end of the list. Filled with default values.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITgroup[] AddNewRange(int amount);
    }
}
