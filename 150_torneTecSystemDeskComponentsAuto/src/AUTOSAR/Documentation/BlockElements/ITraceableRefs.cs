using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements {

    /// <summary>List of element type <see cref="ITraceable"/>.</summary>
    [Guid("5d807a9c-e5f4-4f63-a92d-a8afe2b2880e")]
    [ComVisible(true)]
    public interface ITraceableRefs : IAutomationReferenceList<ITraceable>, IAutomationEntityList<ITraceable, ITraceable>, IAutomationNamelessEntityList<ITraceable, ITraceable>, IAutomationBase {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all items of the collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();



        /// <summary>Checks if container contains desired element.</summary>
        /// <param name="pElement">The ITraceable element to search for.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITraceable pElement);

        /// <summary>Searches an element inside the list container.</summary>
        /// <param name="pElement">The ITraceable element to search for.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITraceable pElement);

        /// <summary>Move one ITraceable element in a list container.</summary>
        /// <param name="pItem">The ITraceable element to move.</param>
        /// <param name="targetIndex">The new index of the element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITraceable pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }



        /// <summary>Returns ITraceable element at given list index.</summary>
        /// <param name="pIndex">Valid list index. Must be in range [<i>0 ... (<c>Count</c>-1)</i>].</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable ElementAt(int pIndex);



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable Item(string nameParam);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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

        /// <summary>Removes an ITraceable element from a list container. If the element is not in the container, nothing happens.</summary>
        /// <param name="pElement">The ITraceable element to remove.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITraceable pElement);

        /// <summary>Removes element array from a list container.</summary>
        /// <param name="pElements">The ITraceable elements to remove.</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITraceable[] pElements);

        /// <summary>Removes the item at given list index.</summary>
        /// <param name="pIndex">Valid list index. Must be in range [<i>0 ... (<c>Count</c>-1)</i>].</param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns a string value that describes the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }



        /// <summary>Adds a reference to the given <see cref="ITraceable"/> item to the list.</summary>
        /// <param name="pItem">Type <see cref="ITraceable"/>.</param>
        /// <param name="Index">Defines the desired position of the new item in the list containter.</param>
        /// <param name="BlueprintValue">Determines the base name of the new created item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ITraceable pItem, int Index = -1, string BlueprintValue = null);



        /// <summary>Adds a new <see cref="ITraceable"/> reference given by its AUTOSAR path to the list container.</summary>
        /// <param name="autosarPath">The AUTOSAR path to the target item.</param>
        /// <param name="baseName">Desired element name can be passed by this parameter.</param>
        /// <param name="Index">Defines the desired position of the new item in the list containter.</param>
        /// <param name="BlueprintValue">Determines the base name of the new created item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
