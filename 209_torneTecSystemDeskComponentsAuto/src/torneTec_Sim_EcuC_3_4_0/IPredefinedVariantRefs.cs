using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Collection of IPredefinedVariant objects [IReferrable objects]. This collection complements an inheritance structure in AUTOSAR which is not self sufficiently defined in the AUTOSAR template. The collection holds References to IPredefinedVariant's.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8d06e05e-38da-520f-b739-1aa2e353acb8")]
    public interface IPredefinedVariantRefs
    {
        /// <summary>
        /// Read-only property providing referrable element count.
        /// </summary>
        /// <value>Integer value holding element count.</value>
        int Count
        {
            get;
        }

        /// <summary>
        /// Allows accessing all referrable elements of the collection as object array.
        /// </summary>
        /// <value>Read-only property holds an object array with all referrable objects [type IReferrable].</value>
        IReferrable[] Elements
        {
            get;
        }

        /// <summary>
        /// Allows accessing the parent element of this collection object.
        /// </summary>
        /// <value>Read-only property holds either object of ApplicationObject type (in case of PredefinedVariantRefs is root element) or object of element type.</value>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Allows accessing the root element of the hierarchical element spanned by a collection object. The root object owner of the collection object.
        /// </summary>
        /// <value>Read-only property holding the automation object of type ApplicationObject.</value>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Adds an element to the collection aggregated by this collection object. Implementation of the abstract method defined in the base class.
        /// </summary>
        /// <param name = "element">The object to add.</param>
        /// <returns>Returns the positional index of the added element [zero-based].</returns>
        int Add(IReferrable element);

        /// <summary>
        /// Adds a Reference of type IReferrable to an element to the collection aggregated by this collection object. Implementation of the abstract method defined in the base class.
        /// </summary>
        /// <param name = "target">The object to which we like to refer to.</param>
        /// <param name = "path">The path used for navigation path.</param>
        /// <param name = "dest">The Reference type used for Reference base string.</param>
        /// <param name = "baseName">The Reference base used for Reference base string.</param>
        /// <returns>Returns the positional index of the added element [zero-based].</returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Allows adding an element which is already of type IReferenceInformation.
        /// </summary>
        /// <param name = "refInfo">Reference to an object of type IReference [Reference string].</param>
        /// <returns>Returns the positional index of the added element [zero-based].</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Allows accessing all contained Reference objects of the collection as object array.
        /// </summary>
        /// <returns>Read-only property holds an object array with all referrable objects [type object].</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Clears the combined collection property or an aggregation of child elements. All child elements are removed. 
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes an element of type IReferrable from the collection at a specified position. Position is defined by integral index. Index is zero-based.
        /// </summary>
        /// <param name = "index">Specifies the position of the element to retrieve. Index is zero-based.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element of type IReferrable from the collection. The element is specified by object instance.
        /// </summary>
        /// <param name = "element">Specifies the element to remove from the collection. Element is specified by means of as object instance.</param>
        /// <returns>Returns true if a object was removed.</returns>
        bool Remove(IReferrable element);

        /// <summary>
        /// Allows retrieving the positional index of a specified element.
        /// </summary>
        /// <param name = "element">Specifies the element that is searched for. Element is specified by means of as object instance.</param>
        /// <returns>Index position is returned as integral value. In case of element is not found, -1 is returned.</returns>
        int IndexOf(IReferrable element);

        /// <summary>
        /// Allows checking whether a given element of type IReferrable is contained in this collection. The element is specified by object instance.
        /// </summary>
        /// <param name = "element"> Specifies the element to search for in the collection. The element is specified as object instance.</param>
        /// <returns>If the element is found, True is returned. Otherwise, False is returned.</returns>
        bool Contains(IReferrable element);
    }
}
