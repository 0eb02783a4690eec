using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The collection of all individually named and identifiable 
    /// child elements being referenced by the parent element. The 
    /// references are version and variant specific.
    /// </summary>
    [ComVisibleAttribute(true)][Guid("e120c199-e3ac-42c6-830c-d74fd1d50f26")]
    public interface IFrameTriggeringRefs:IAutomationEntityList<IFrameTriggering>,IAutomationNamelessEntityList<IFrameTriggering>,IAutomationReferenceList<IFrameTriggering>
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
        bool Contains(IFrameTriggering element);

        /// <summary>
        /// Removes the element, which is at index in the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Checks if the element given by the parameter is in the collection and returns the index or -1 if not found.
        /// The index is zero based.
        /// </summary>
        int IndexOf(IFrameTriggering element);

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        IFrameTriggering[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Returns the names of all elements in the collection.
        /// </summary>
        string[] Names{get;}

        /// <summary>
        /// Returns the element with the given name.
        /// </summary>
        IFrameTriggering Item(string nameParam);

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
        void Remove(IFrameTriggering element);

        /// <summary>
        /// Returns the element type of this collections elements as string value.
        /// </summary>
        string ElementType{get;}

        /// <summary>
        /// Adds a reference to the given element to the collection.
        /// </summary>
        void Add(IFrameTriggering item);

        /// <summary>
        /// Adds a reference given by its autosar path to the collection.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
