#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.CSharp;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This collection manages elements of type 'IReferenceInformation'.
    /// </summary>
    [Guid("3c2ea811-2918-567a-b4b9-30830436cb83")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRtePostBuildUsedPredefinedVariants
    {
        #region Methods managing collection of IReferenceInformation

        /// <summary>
        /// Gets the count of elements in the collection.
        /// </summary>
        /// <value>Number of elements in the collection.</value>
        int Count { get; }

        /// <summary>
        /// Gets all elements of the collection.
        /// </summary>
        /// <value>An array containing all the elements in the collection. The element type is <c>IReferrable</c>.</value>
        IReferrable[] Elements { get; }

        #endregion

        #region From AutomationFacadeBase automating the interface ICollectionBase

        /// <summary>
        /// Gets the element that owns the collection.
        /// </summary>
        /// <value>
        /// Type of property value: object
        /// This property is not writable.
        /// This property is mandatory.
        /// </value>
        object Parent { get; }



        /// <summary>
        /// Determines the application which is the root of this collection.
        /// </summary>
        /// <value>
        /// Type of property value: IApplication
        /// This is a System property.
        /// </value>
        IApplication Root { get; }
        
        #endregion

        /// <summary>
        /// Adds new element to the end of the collection.
        /// </summary>
        /// <param name="element">Added element.</param>
        /// <returns>The index of the added element in the collection.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="element"/> is null.</exception>
        int Add(IReferrable element);

        /// <summary>
        /// Adds to the end of the collection a new element which property value is defined as a reference. Value is determined by direct element reference.
        /// </summary>
        /// <param name="target">Direct reference to required element.</param>
        /// <param name="path">ECU configuration path where the reference is pointing to.</param>
        /// <param name="dest">Destination type of the reference, e.g. ECUC-TOP-LEVEL-CONTAINER, ECUC-MODULE-CONFIGURATION-VALUES where the reference is pointing to.</param>
        /// <param name="baseName">Root element name of the ECU configuration path where the reference is pointing to.</param>
        /// <returns>The index of the added element in the collection.</returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds to the end of the collection a new element which property value is defined as a reference. Value is determined by the 'IReferenceInformation' element.
        /// </summary>
        /// <param name="refInfo">'IReferenceInformation' element uniquely specifying referenced ECUC element.</param>
        /// <returns>The index of the added element in the collection.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the 'IReferenceInformation' elements of the collection.
        /// </summary>
        /// <returns>An array containing all the elements in the collection which are references. The element type is 'IReferenceInformation'.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">Position of the element.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        /// <returns>True if element was present in the collection and was successfully removed, false otherwise</returns>
        bool Remove(IReferrable element);

        /// <summary>
        /// Returns the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element to be searched for.</param>
        /// <returns>The element's index.</returns>
        int IndexOf(IReferrable element);

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element"><c>Element</c> that shall be checked if it is contained by the collection.</param>
        /// <returns><c>True</c> if element was found in the collection, <c>False</c> otherwise.</returns>
        bool Contains(IReferrable element);
    }
}
#pragma warning restore
