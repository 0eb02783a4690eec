using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalSenderReceiverInterfaces interface
    [ComVisible(true)]
    [Guid("7a6b31ee-6d3c-4d7c-a10e-bbfe26d2a3a5")]
    public interface IGraphicalSenderReceiverInterfaces
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Determines whether the IGraphicalSenderReceiverInterfaces instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Determines the index of a specific element in this IGraphicalSenderReceiverInterfaces instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalSenderReceiverInterfaces instance (a snapshot only).
        IGraphicalSenderReceiverInterface[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalSenderReceiverInterfaces instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalSenderReceiverInterface element in this element.
        // | @param | String | name The name of the element.|
        #region Add a new GraphicalSenderReceiverInterface element in this element.
        IGraphicalSenderReceiverInterface Add( string name
			);
        #endregion

        // Adds a new element
        // | @param | SenderReceiverInterfaceType | libraryElement The library element, which is intended to be put in Package Editor.|
        #region Adds a new element
        // | Returns | | IGraphicalSenderReceiverInterface |Interface of the newly added element|
        IGraphicalSenderReceiverInterface AddElement( 
			ISenderReceiverInterfaceType libraryElement );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalSenderReceiverInterface Item( string name
            );
        #endregion

    } // IGraphicalSenderReceiverInterfaces interface
}
