using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFrameParts interface
    [ComVisible(true)]
    [Guid("feffb970-b9bf-48f0-bc46-5b102d32c676")]
    public interface IFrameParts
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IFrameParts instance.
        void Clear();

        // Determines whether the IFrameParts instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IFrameParts instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IFrameParts instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IFrameParts instance (a snapshot only).
        IFramePart[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IFrameParts instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new FramePart element
        // | @param | String | name Name of the element.|
        #region Add a new FramePart element
        IFramePart Add( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IFramePart Item( string name
            );
        #endregion

    } // IFrameParts interface
}
