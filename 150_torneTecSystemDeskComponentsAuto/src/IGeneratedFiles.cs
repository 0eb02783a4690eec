using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGeneratedFiles interface
    [ComVisible(true)]
    [Guid("3be8d002-ffd9-46e9-aebe-68e8131742b4")]
    public interface IGeneratedFiles
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IGeneratedFiles instance.
        void Clear();

        // Determines whether the IGeneratedFiles instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IGeneratedFiles instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IGeneratedFiles instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGeneratedFiles instance (a snapshot only).
        IGeneratedFile[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGeneratedFiles instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GeneratedFile element
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new GeneratedFile element
        IGeneratedFile Add( string name
            );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGeneratedFile Item( string name
            );
        #endregion

    } // IGeneratedFiles interface
}
