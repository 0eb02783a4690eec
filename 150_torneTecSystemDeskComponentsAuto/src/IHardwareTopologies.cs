using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IHardwareTopologies interface
    [ComVisible(true)]
    [Guid("f35a0c43-5257-4b42-b378-9ebaa60610a4")]
    public interface IHardwareTopologies
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IHardwareTopologies instance.
        void Clear();

        // Determines whether the IHardwareTopologies instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IHardwareTopologies instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IHardwareTopologies instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IHardwareTopologies instance (a snapshot only).
        IHardwareTopology[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IHardwareTopologies instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // adds a new Hardware Topology element
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region adds a new Hardware Topology element
        IHardwareTopology Add( string name
            );
        #endregion

        // Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown. | @param | String | name Name of the element. It can be used to address the element.|
        #region Get the element with the specified name.
        // If element with the specified name does not exist, a COMException is thrown.
        IHardwareTopology Item( string name
            );
        #endregion

    } // IHardwareTopologies interface
}
