using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IGraphicalCompositions interface
    [ComVisible(true)]
    [Guid("cfdb0323-41ef-4282-8717-0415b77560d1")]
    public interface IGraphicalCompositions:IAutomationEntityBase
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Determines whether the IGraphicalCompositions instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Determines the index of a specific element in this IGraphicalCompositions instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IGraphicalCompositions instance (a snapshot only).
        IGraphicalComposition[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IGraphicalCompositions instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new GraphicalComposition element in this element.
        // | @param | String | name Name of the indexed element.|
        #region Add a new GraphicalComposition element in this element.
        IGraphicalComposition Add( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IGraphicalComposition Item( string name
            );
        #endregion

        // Adds a new element. 
        // | @param | AutomationElement | element The AutomationElement object, which is intended to be put in Structure Editor.|
        #region Adds a new element.
        IGraphicalComposition AddElement( 
			IAutomationEntityBase element );
        #endregion

    } // IGraphicalCompositions interface
}
