using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    ///    Provides access to instances of the IOsPeripheralArea class in role OsPeripheralAreas<br
    ///    />
    ///    This aggregation role defines the list containing the definition of the different
    ///    peripheral memory areas of the microcontroller that may be accessed by the OS
    ///    (including their mapping to and access control by applications).
    /// </summary>
    [Guid("99b6329d-3a04-5f97-9178-6b15151e6ab6")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsPeripheralAreas : IAutomationBase
    {
        /// <summary>
        ///    Adds a new instance of IOsPeripheralArea with default values in respect to its
        ///    BSW specification to the collection of OsPeripheralAreas and returns it.
        /// </summary>
        IOsPeripheralArea Add(string nameParam);

        /// <summary>
        ///    Gets an instance of IOsPeripheralArea from the collection of OsPeripheralAreas.<br
        ///    />
        ///    The returned instance may be newly created or existing if an instance with the
        ///    same element (or short) name already exists in the collection.
        /// </summary>
        IOsPeripheralArea GetOrAdd(string nameParam);

        /// <summary>
        ///    Adds new instances of IOsPeripheralArea with default values in respect to its
        ///    BSW specification to the collection of OsPeripheralAreas and returns
        ///    them.<br />
        ///    If more or less instances are provided as names, the exact number of instances
        ///    will be added to the collection, and returned. Less instances than provided names
        ///    will cause empty instances to be created, more instances than provided names
        ///    will be created with same names (metadata).
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsPeripheralArea[] AddNewRange(string[] nameParams);

        /// <summary>
        ///    Provides access to the collection by using the element name of an IOsPeripheralArea
        ///    object.
        /// </summary>
        IOsPeripheralArea Item(string nameParam);

        /// <summary>
        ///    Gets the number of elements that are contained in IOsPeripheralArea objects collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        ///    Removes all elements of the collection.
        /// </summary>
        void Clear();

        /// <summary>
        ///    Determines whether the collection contains a specific
        ///    IOsPeripheralArea <paramref name="element"/>.
        /// </summary>
        bool Contains(IOsPeripheralArea element);

        /// <summary>
        ///    Removes the IOsPeripheralArea at the specific index.
        /// </summary>
        /// <param name="index">
        ///    The zero-based index of the item to be removed.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        ///    Removes a specific element from the collection.<br />
        ///    Ignores the item if it can't be found.
        /// </summary>
        void Remove(IOsPeripheralArea element);

        /// <summary>
        ///    Removes the specified elements from the collection.
        /// </summary>
        void RemoveRange(IOsPeripheralArea[] elementsToRemove);

        /// <summary>
        ///    Gets the index of an element stored in the collection.
        /// </summary>
        /// <returns>
        ///    The index of the element.
        /// </returns>
        int IndexOf(IOsPeripheralArea element);

        /// <summary>
        ///    Returns all IOsPeripheralAreas elements as an array.
        /// </summary>
        IOsPeripheralArea[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///    Returns the element name as an array for all contained IOsPeripheralAreas.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        ///    Sorts the collection of IOsPeripheralArea by an integer parameter whether from
        ///    container value, values of its definition, or one of its subcontainers.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        ///    Returns the parent object.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        ///    Returns the application object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
