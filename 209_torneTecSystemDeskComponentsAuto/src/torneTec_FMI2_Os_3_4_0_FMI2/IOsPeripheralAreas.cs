using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// AUTOMATION API INTERFACE DECLARATION for collections of IOsPeripheralArea elements
    ///   <para>This section describes the properties of the interface <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUConfiguration.pdf">IOsPeripheralAreas</see>.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8a757846-b3dc-5905-b93a-14c7f726820d")]
    public interface IOsPeripheralAreas : IAutomationBase
    {
        /// <summary>
        /// Adds a new element of type IOsPeripheralArea to this collection.
        /// </summary>
        /// <param name="nameParam">The name of the collection item.</param>
        /// <returns>The newly added collection item.</returns>
        IOsPeripheralArea Add(string nameParam);

        /// <summary>
        /// Gets the collection item with given name if available. If not, a new item with given name is created and added to this collection.
        /// </summary>
        /// <param name="nameParam">The name of the collection item.</param>
        /// <returns>The collection item with given name.</returns>
        IOsPeripheralArea GetOrAdd(string nameParam);

        /// <summary>
        /// Adds range of new elements of type IOsPeripheralArea to this collection.
        /// </summary>
        /// <param name="nameParams">The names where the elements should be create of.</param>
        /// <returns>The collection with newly created elements.</returns>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsPeripheralArea[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets a collection item matching the given criteria.
        /// </summary>
        /// <param name="nameParam">The name of the collection item.</param>
        /// <returns>The collection item matching the given name.</returns>
        IOsPeripheralArea Item(string nameParam);

        int Count { get; }

        void Clear();

        /// <summary>
        /// Returns <i>true</i> if the given element is a member of 'IOsPeripheralAreas'.
        /// </summary>
        /// <param name="element">Element to be tested for membership in the collection.</param>
        /// <returns><i>True</i> or <i>False</i>.</returns>
        bool Contains(IOsPeripheralArea element);

        /// <summary>
        /// Removes the element at index.
        /// </summary>
        /// <param name="index">The index of the element in this collection.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the element from this collection.
        /// </summary>
        /// <param name="element">The element to remove from the collection of 'IOsPeripheralAreas'.</param>
        void Remove(IOsPeripheralArea element);

        /// <summary>
        /// Removes all elements of a specific collection from the collection of 'IOsPeripheralAreas'.
        /// </summary>
        /// <param name="elementsToRemove">The elements to be removed.</param>
        void RemoveRange(IOsPeripheralArea[] elementsToRemove);

        /// <summary>
        /// Determines the index of the element in this collection.
        /// </summary>
        /// <param name="element">The element to get the index for.</param>
        /// <returns>The index of the element.</returns>
        int IndexOf(IOsPeripheralArea element);

        /// <summary>
        /// Array of collection items, represented by type IOsPeripheralArea, in the container type IOsPeripheralAreas.
        /// </summary>
        IOsPeripheralArea[] Elements
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Array of names of items of the collection, represented by type IOsPeripheralAreas.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts all the collection items in the collection IOsPeripheralAreas using the integer value of the parameter values of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue">IEcucParameterValue</see>.
        /// </summary>
        /// <param name="parameterName">Name of the parameter of type IntegerParameter </param>
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)] IApplication Root { get; }
    }
}
