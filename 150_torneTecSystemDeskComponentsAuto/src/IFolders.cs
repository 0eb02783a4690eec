using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFolders interface
    [ComVisible(true)]
    [Guid("a034890a-a060-44fb-a16a-859d069401aa")]
    public interface IFolders
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IFolders instance.
        void Clear();

        // Determines whether the IFolders instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IFolders instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IFolders instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IFolders instance (a snapshot only).
        IFolder[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IFolders instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // adds a new Folder element
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region adds a new Folder element
        IFolder Add( string name
            );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IFolder Item( string name
            );
        #endregion

    } // IFolders interface
}
