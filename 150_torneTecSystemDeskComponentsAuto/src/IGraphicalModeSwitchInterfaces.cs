using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalModeSwitchInterfaces interface
    [ComVisible(true)]
    [Guid("e34fc003-094a-4be5-b6cb-b0e452488755")]
    public interface IGraphicalModeSwitchInterfaces
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Determines whether the IGraphicalModeSwitchInterfaces instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Determines the index of a specific element in this IGraphicalModeSwitchInterfaces instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalModeSwitchInterfaces instance (a snapshot only).
        IGraphicalModeSwitchInterface[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalModeSwitchInterfaces instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalModeSwitchInterface element in this element.
        // | @param | String | name The name of the element.|
        #region Add a new GraphicalModeSwitchInterface element in this element.
        IGraphicalModeSwitchInterface Add( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalModeSwitchInterface Item( string name
            );
        #endregion

        // Adds a new element
        // | @param | ModeSwitchInterfaceType | libraryElement The library element, which is intended to be put in Package Editor.|
        #region Adds a new element
        // | Returns | | IGraphicalModeSwitchInterface |Interface of the newly added element|
        IGraphicalModeSwitchInterface AddElement( 
			IModeSwitchInterfaceType libraryElement );
        #endregion

    } // IGraphicalModeSwitchInterfaces interface
}
