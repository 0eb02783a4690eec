using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IFrameTimings interface
    [ComVisible(true)]
    [Guid("ecb8ee34-cf81-45e1-b989-e5b4dbc7373d")]
    public interface IFrameTimings
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IFrameTimings instance.
        void Clear();

        // Determines whether the IFrameTimings instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IFrameTimings instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IFrameTimings instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IFrameTimings instance (a snapshot only).
        IBaseOfTiming[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IFrameTimings instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new EventControlledTiming element.
        // | @param | String | name Name of the element.|
        #region Add a new EventControlledTiming element.
        IEventControlledTiming AddEventControlledTiming( string name
			);
        #endregion

        // Add a new CyclicTiming element.
        // | @param | String | name Name of the element.|
        #region Add a new CyclicTiming element.
        ICyclicTiming AddCycleTiming( string name
			);
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name or path of the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IBaseOfTiming Item( string name
            );
        #endregion

    } // IFrameTimings interface
}
