using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The collection of all individually named and identifiable 
    /// child elements being referenced by the parent element. The 
    /// references are version and variant specific.
    /// </summary>
    [ComVisibleAttribute(true)][Guid("7ab35dce-2f00-4209-b5b3-81285416a8b2")]
    public interface IFramePortRefs:IAutomationEntityList<IFramePort>,IAutomationNamelessEntityList<IFramePort>,IAutomationReferenceList<IFramePort>
    {
        /// <summary>
        /// Returns the count of the elements in the collection.
        /// </summary>
        int Count{get;}

        /// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the element given by the parameter is in the collection.
        /// </summary>
        bool Contains(IFramePort element);

        /// <summary>
        /// Removes the element, which is at index in the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Checks if the element given by the parameter is in the collection and returns the index or -1 if not found.
        /// The index is zero based.
        /// </summary>
        int IndexOf(IFramePort element);

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        IFramePort[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Returns the names of all elements in the collection.
        /// </summary>
        string[] Names{get;}

        /// <summary>
        /// Returns the element with the given name.
        /// </summary>
        IFramePort Item(string nameParam);

        /// <summary>
        /// Returns the autosar path of the reference at the given index.
        /// </summary>
        string RefPathForIndex(int index);

        /// <summary>
        /// Returns the ARFile name of the reference at the given index.
        /// </summary>
        string RefBaseForIndex(int index);

        /// <summary>
        /// Returns the destination of the reference at the given index.
        /// </summary>
        string RefDestForIndex(int index);

        /// <summary>
        /// Returns the state of the reference at the given index.
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex(int index);

        /// <summary>
        /// Gets the parent for this collection instance.
        /// </summary>
        object Parent{get;}

        /// <summary>
        /// Provides access to the root object.
        /// </summary>
        IApplication Root{get;}

        /// <summary>
        /// Removes the element given by the parameter out of the collection.
        /// </summary>
        void Remove(IFramePort element);

        /// <summary>
        /// Returns the element type of this collections elements as string value.
        /// </summary>
        string ElementType{get;}

        /// <summary>
        /// Adds a reference to the given element to the collection.
        /// </summary>
        void Add(IFramePort item);

        /// <summary>
        /// Adds a reference given by its autosar path to the collection.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
