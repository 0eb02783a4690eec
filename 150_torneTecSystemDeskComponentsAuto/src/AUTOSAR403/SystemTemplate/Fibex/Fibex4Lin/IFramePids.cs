using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: IFramePids
    ///</summary>
    [Guid("e1e1922f-8c93-4793-ab94-5d5bc0ed5475")]
    [ComVisible(true)]
    public interface IFramePids : IAutomationNamelessEntityList<IFramePid>
    {
        /// <summary>Returns the number of objects in the collection</summary>
        new int Count { get; }

        /// <summary>Clears the complete list of current Element</summary>
        void Clear();

        /// <summary>Checks whether the array contains a certain object</summary>
        new bool Contains(IFramePid element);

        /// <summary>Removes the element at the given position from the array</summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of a given item. If the item is not part of the list, -1 is returned
        /// </summary>
        new int IndexOf(IFramePid element);

        /// <summary>Returns the elements of this list as a sequenced list</summary>
        new IFramePid[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Gets the parent object of this sub element</summary>
        new object Parent { get; }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Removes object from this element list</summary>
        new void Remove(IFramePid element);

        /// <summary>
        /// Specifies the element type of this element list. (Returns: VT_FramePids)
        /// </summary>
        new string ElementType { get; }

        /// <summary>Adds a new IFramePid to this element list</summary>
        new IFramePid AddNew();
    }
}
