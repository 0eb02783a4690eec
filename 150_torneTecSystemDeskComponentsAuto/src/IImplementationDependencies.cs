using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IImplementationDependencies interface
    [ComVisible(true)]
    [Guid("5e7e582e-b96c-47bf-b52f-c8b0a17c450b")]
    public interface IImplementationDependencies
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IImplementationDependencies instance.
        void Clear();

        // Determines whether the IImplementationDependencies instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IImplementationDependencies instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IImplementationDependencies instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IImplementationDependencies instance (a snapshot only).
        IBaseClassOfDependency[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IImplementationDependencies instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new FileDependency element
        // | @param | String | name Name of the element.|
        #region Add a new FileDependency element
        IFileDependency AddFileDependency( string name
			);
        #endregion

        // Add a new LibraryDependency element
        // | @param | String | name Name of the element.|
        #region Add a new LibraryDependency element
        ILibraryDependency AddLibraryDependency( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IBaseClassOfDependency Item( string name
            );
        #endregion

    } // IImplementationDependencies interface
}
