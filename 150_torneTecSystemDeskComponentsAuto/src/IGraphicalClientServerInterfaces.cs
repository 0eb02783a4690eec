using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalClientServerInterfaces interface
    [ComVisible(true)]
    [Guid("27930de0-86ff-4543-afdf-5ed4f79b7bff")]
    public interface IGraphicalClientServerInterfaces
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Determines whether the IGraphicalClientServerInterfaces instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Determines the index of a specific element in this IGraphicalClientServerInterfaces instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalClientServerInterfaces instance (a snapshot only).
        IGraphicalClientServerInterface[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalClientServerInterfaces instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalClientServerInterface element in this element.
        // | @param | String | name The name of the element.|
        #region Add a new GraphicalClientServerInterface element in this element.
        IGraphicalClientServerInterface Add( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalClientServerInterface Item( string name
            );
        #endregion

        // Adds a new element
        // | @param | ClientServerInterfaceType | libraryElement The library element, which is intended to be put in Package Editor.|
        #region Adds a new element
        // | Returns | | IGraphicalClientServerInterface |Interface of the newly added element|
        IGraphicalClientServerInterface AddElement( 
			IClientServerInterfaceType libraryElement );
        #endregion

    } // IGraphicalClientServerInterfaces interface
}
