using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign
{
    /// <summary>
    /// Generated interface for AUTOSAR element ProcessDesignRefs.
    /// </summary>
    [ComVisible(true), Guid("b61939dc-549b-4db2-8887-48919953b981")]
    public interface IProcessDesignRefs: IAutomationReferenceList<IProcessDesign>
    {
        /// <summary>
        /// Returns the number of elements contained in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks whether or not a certain element is in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IProcessDesign pElement);

        /// <summary>
        /// Returns the index of a given element in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IProcessDesign pElement);

        /// <summary>
        /// Moves a list item to another position within the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IProcessDesign pItem, int targetIndex);

        /// <summary>
        /// Returns all elements in the list, in order.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessDesign[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessDesign ElementAt(int pIndex);

        /// <summary>
        /// Returns an array of the names of the list items in the reference list, in order.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcessDesign Item(string nameParam);

        /// <summary>
        /// Returns the path of the referenced element for an element from a reference list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the base of the referenced element for an element from a reference list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the destination of the referenced element for an element from a reference list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns information as to whether an element referenced by a list item is defined or just projected.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Returns the object one level higher in the containment hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IProcessDesign pElement);

        /// <summary>
        /// Removes the specified elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IProcessDesign[] pElements);

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the type of the automation entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an element to the list, at the specified index or, if Index is -1, 
        /// just into the last position. The list must not be read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IProcessDesign pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds an element to the list, at the specified index or, if Index is -1, 
        /// just into the last position. The list must not be read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The splittable reference entities of this reference list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
    }
}
