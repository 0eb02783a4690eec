using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///Provides access to all occurrences of IOsPeripheralArea instances in the current collection.
    ///</summary>
    [Guid("346b6424-9ca9-5c8d-a1e2-1b2c4430fe3f"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]
    public interface IOsPeripheralAreas : IAutomationBase {
        /// <summary>
        /// Adds new element with the specified name to the collection.
        /// </summary>
        /// <param name="nameParam">Name of the element to add.</param>
        IOsPeripheralArea Add(string nameParam);
        /// <summary>
        /// Gets an existing element with the specified name or adds a new element with the specified name and returns it.
        /// </summary>
        /// <param name="nameParam">Name of the element to get or add.</param>
        IOsPeripheralArea GetOrAdd(string nameParam);
        /// <summary>
        /// Adds a bunch of new elements with specified names to the end of the collection.
        /// </summary>
        /// <param name="nameParams">Names of elements to add.</param>
        /// <returns>List of new elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsPeripheralArea[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Gets one of the collection elements by its name.
        /// </summary>
        /// <param name="nameParam">Name of the element to retrieve.</param>
        /// <returns>The collection element with the specified name.</returns>
        IOsPeripheralArea Item(string nameParam);

        /// <summary>
        /// Returns the number of IOsPeripheralArea instances in this collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Checks if a specific IOsPeripheralArea instance is contained in the collection.
        /// </summary>
        /// <param name="element">
        /// The specific IOsPeripheralArea instance to check.
        /// </param>
        bool Contains(IOsPeripheralArea element);
        /// <summary>
        /// Removes the IOsPeripheralArea instance at a specific index.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the IOsPeripheralArea instance to remove.
        /// Valid range: 0 &lt;= value &lt; count
        /// where 'count' is the return value of the Count property.
        /// </param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes a specific IOsPeripheralArea instance from the collection.
        /// </summary>
        void Remove(IOsPeripheralArea element);
        /// <summary>
        /// Removes the IOsPeripheralArea instances at a specific indizes.
        /// </summary>
        /// <param name="elementsToRemove">
        /// The IOsPeripheralArea instances to remove.
        /// </param>
        void RemoveRange(IOsPeripheralArea[] elementsToRemove);
        /// <summary>
        /// Gets the index of a specific IOsPeripheralArea instance in the collection.
        /// </summary>
        /// <param name="element">
        /// The specific IOsPeripheralArea instance to check.
        /// </param>
        int IndexOf(IOsPeripheralArea element);
        /// <summary>
        /// Gets the IOsPeripheralArea instances that are contained in the collection.
        /// </summary>
        /// <returns>
        /// Returns an array of type IOsPeripheralArea of all elements contained in the collection.
        /// </returns>
        IOsPeripheralArea[] Elements {
            // This MarshalAs sits on the get accessor, so it applies to the returned array as seen
            // by COM clients. The array goes out as a SAFEARRAY whose elements are IDispatch
            // pointers, which is the same marshaling that AddNewRange declares. Late-bound script
            // clients call members through IDispatch. If this attribute is removed or its subtype
            // changes, those clients may receive elements they cannot call into. Both Elements and
            // AddNewRange must keep the same element type so that arrays from either can be
            // handled alike. Names returns a string array separately and needs no such attribute.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get; }
        /// <summary>
        /// Get the values of all related 'Name' parameters.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts all IOsPeripheralArea objects by an integervalue attribute described by its 'parameterName'. DefinitionRef paths need to be equal.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the integer parameter.
        /// Case-sensitive, distinguishes acronyms from words (e.g. myValue != myVALUE, myIDValue != myIdValue).
        /// </param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Retuns the parent element, without checks.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets The root AUTOSAR automation object of the application.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }

    }
}
