using System; 
using System.Runtime.InteropServices; 
using System.CodeDom.Compiler; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate; 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    /// <summary>
    /// Represents a collection of <see cref="ISpiIntervention"/> elements. 
    /// </summary>
    [ComVisible(true)]
    [Guid("cb8b8189-a097-514f-bbf7-2020c094a065")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface ISpiInterventions : IAutomationBase
    {
        #region Element creation and deletion functions

        /// <overloads>Creates a new element and returns the created element's interface.</overloads>
        /// <summary>
        /// Creates a new element and returns the created element's interface. The element's name must not exists in the current collection of elements.
        /// </summary>
        ISpiIntervention Add(string nameParam);

        /// <summary>
        /// Returns the element with the given name, or creates it if it does not exist in the current collection of elements.
        /// </summary>
        ISpiIntervention GetOrAdd(string nameParam);

        /// <summary>
        /// Creates a list of new elements and returns a list of the created elements interfaces. The element's name must not exists in the current collection of elements.
        /// </summary>
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISpiIntervention[] AddNewRange(string[] nameParams);

        #endregion


        #region List functions

        /// <overloads>Retrieves the interface for an element that has the given name.</overloads>
        /// <summary>
        /// Retrieves the interface for an element that has the given name.
        /// </summary>
        ISpiIntervention Item(string nameParam);

        /// <summary>
        /// Returns the number of elements in this list. This count equals the number of elements returned by method Items.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns whether the current collection of elements contains the related element. 
        /// </summary>
        bool Contains(ISpiIntervention element);

        /// <summary>
        /// Removes the element at the given position (index).
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element if it's available.
        /// </summary>
        void Remove(ISpiIntervention element);

        /// <summary>
        /// Removes the given elements if available.
        /// </summary>
        void RemoveRange(ISpiIntervention[] elementsToRemove);

        /// <summary>
        /// Returns the index of the given element in the current collection. The first element has index 0. Returns -1 if the element is not included in the collection. 
        /// </summary>
        int IndexOf(ISpiIntervention element);

        /// <summary>
        /// Returns all elements of the current collection as an array.
        /// </summary>
        ISpiIntervention[] Elements
        {
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns all element names of the current collection as an array (e.g. to perform sorting operations).
        /// </summary>
        string[] Names { get; }

        #endregion


        /// <summary>
        /// Sorts the current element collection by the values of a certain parameter element.
        /// </summary>
        void SortByIntParameter(string parameterName);


        #region Inherited members

        /// <summary>
        /// Returns the parent object of this object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the root <see cref="IApplication"/> object.
        /// </summary>
        [ComVisible(false)]
        new IApplication Root { get; }

        #endregion

    }
}
