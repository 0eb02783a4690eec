using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using ED = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Emulation.EmulationClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// SubElement
    /// </summary>
    [Guid("A4F3995A-F97C-58B0-A611-DADF283BF50B")]
    public interface IEcuMDriverInitItems {
        /// <summary>
        /// Adds a new element to the container.
        /// </summary>
        /// <param name="nameParam">The name of the new element</param>
        /// <returns>The new element</returns>
        IEcuMDriverInitItem Add(string nameParam);
        /// <summary>
        /// Gets an existing element with the specified name or adds a new element. If an element already exists with the specified name, the existing element is returned. Otherwise a new element is added and returned. 
        /// </summary>
        /// <param name="nameParam">The name of the element to get.</param>
        /// <returns>The existing or new element.</returns>
        IEcuMDriverInitItem GetOrAdd(string nameParam);
        /// <summary>
        /// Adds the specified new named elements to the container.
        /// </summary>
        /// <param name="nameParams">Array of names, identifying the new elements</param>
        /// <returns>The array of the added elements</returns>
        IEcuMDriverInitItem[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Gets an element by its name.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        /// <returns>The element or <c>null</c> when the element couldn't be found.</returns>
        IEcuMDriverInitItem Item(string nameParam);
        /// <summary>
        /// Number of the elements in the container.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Clears the container.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines if the container contents the specified element.
        /// </summary>
        /// <param name="element">The element to search or <c>null</c></param>
        /// <returns><c>true</c> if the container contents the element or its the root element of the container; otherwise <c>false</c></returns>
        bool Contains(IEcuMDriverInitItem element);
        /// <summary>
        /// Removes an element from the current container.
        /// </summary>
        /// <param name="index">0-based index of the element in the container.</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element from the current container
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(IEcuMDriverInitItem element);
        /// <summary>
        /// Removes an array of elements from the current container.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IEcuMDriverInitItem[] elementsToRemove);
        /// <summary>
        /// Returns the 0-based index of an element in the container.
        /// </summary>
        /// <param name="element">The element to search.</param>
        /// <returns>Returns the 0-based index of the element in the container or -1 if the element is not contained in the collection.</returns>
        int IndexOf(IEcuMDriverInitItem element);
        /// <summary>
        /// Array of the elements in the container.
        /// </summary>
        IEcuMDriverInitItem[] Elements { get; }
        /// <summary>
        /// Retrieves the names of all subcontainers as a string array.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        string[] Names { get; }
        /// <summary>
        /// Sort the container according to a integer value parameter in the subcontainers, e.g. EnumerationValue
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// The parent container
        /// </summary>
        object Parent { get; }
    }

    /// <summary>
    /// This class provides access to specific members of type SubContainer how defined by the BswServiceComponent.
    /// </summary>
    [Guid("a8f806da-02e6-5aed-a6a3-a3eb63bfec88")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItems))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(true)]
    [ContainerType(EnumContainerType.Normal)]
    [ContainerType(EnumContainerType.SubContainerIsDefinedReference)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
    public class _EcuMDriverInitItems : SubContainers<_EcuMDriverInitItem, IEcuMDriverInitItem>, IEcuMDriverInitItems, AF.IAutomationBase {

        public _EcuMDriverInitItems(object parent) : base(parent) {
        }

        IEcuMDriverInitItem IEcuMDriverInitItems.Add(string nameParam) { return base.Add(nameParam); }
        IEcuMDriverInitItem IEcuMDriverInitItems.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        IEcuMDriverInitItem[] IEcuMDriverInitItems.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        IEcuMDriverInitItem IEcuMDriverInitItems.Item(string nameParam) { return base.Item(nameParam); }
        int IEcuMDriverInitItems.Count {
            get { return base.Count; }
        }
        void IEcuMDriverInitItems.Clear() { base.Clear(); }
        bool IEcuMDriverInitItems.Contains(IEcuMDriverInitItem element) { return base.Contains(element); }
        void IEcuMDriverInitItems.RemoveAt(int index) { base.RemoveAt(index); }
        void IEcuMDriverInitItems.Remove(IEcuMDriverInitItem element) { base.Remove(element); }
        void IEcuMDriverInitItems.RemoveRange(IEcuMDriverInitItem[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int IEcuMDriverInitItems.IndexOf(IEcuMDriverInitItem element) {
            return base.IndexOf(element);
        }
        IEcuMDriverInitItem[] IEcuMDriverInitItems.Elements {
            get { return base.Elements; }
        }
        string[] IEcuMDriverInitItems.Names {
            get { return base.Names; }
        }
        void IEcuMDriverInitItems.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object IEcuMDriverInitItems.Parent { get { return base.Parent; } }

    }
}
