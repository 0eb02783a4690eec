using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: ILinClusterConditionals
    ///</summary>
    [Guid("66e492ca-640d-4095-bd05-c113cf6da047")]
    [ComVisible(true)]
    public interface ILinClusterConditionals : IAutomationNamelessEntityList<ILinClusterConditional>
    {
        /// <summary>Returns the number of objects in the collection</summary>
        new int Count { get; }

        /// <summary>Clears the complete list of current Element</summary>
        void Clear();

        /// <summary>Checks whether the array contains a certain object</summary>
        new bool Contains(ILinClusterConditional element);

        /// <summary>Removes the element at the given position from the array</summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of a given item. If the item is not part of the list, -1 is returned
        /// </summary>
        new int IndexOf(ILinClusterConditional element);

        /// <summary>Returns the elements of this list as a sequenced list</summary>
        new ILinClusterConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Gets the parent object of this sub element</summary>
        new object Parent { get; }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Removes object from this element list</summary>
        new void Remove(ILinClusterConditional element);

        /// <summary>
        /// Specifies the element type of this element list. (Returns: VT_ClusterConditionals)
        /// </summary>
        new string ElementType { get; }

        /// <summary>Adds a new ILinClusterConditional to this element list</summary>
        new ILinClusterConditional AddNew();
    }
}
