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
    /// This collection manages elements of type 'IRteOsInteraction'.
    /// </summary>
    [Guid("5f819ae8-eac9-5475-8f9d-63e8347eada0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRteOsInteractions : IAutomationBase
    {
        #region Methods managing collection of IRteOsInteraction

        /// <summary>
        /// Creates new <c>IRteOsInteraction</c> element and add it to this collection.
        /// </summary>
        /// <param name="nameParam">Short name of the new <c>IRteOsInteraction</c>.</param>
        /// <returns>Created <c>IRteOsInteraction</c> element.</returns>
        IRteOsInteraction Add(string nameParam);

        /// <summary>
        /// Adds a new element or returns an existing one in case it already exists.
        /// </summary>
        /// <param name="nameParam">Short name of the element.</param>
        /// <returns>Added or existing element.</returns>
        IRteOsInteraction GetOrAdd(string nameParam);

        /// <summary>
        /// Creates new <c>IRteOsInteraction</c> elements and add them to this collection.
        /// </summary>
        /// <param name="nameParams">Array of short names.</param>
        /// <returns>Array of created <c>IRteOsInteraction</c> elements.</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteOsInteraction[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets the <c>IRteOsInteraction</c> element with the given short name.
        /// </summary>
        /// <param name="nameParam">Short name of the element to be returned.</param>
        /// <returns>The retrieved element.</returns>
        IRteOsInteraction Item(string nameParam);

        /// <summary>
        /// Gets the count of elements in the collection.
        /// </summary>
        /// <value>Number of elements in the collection.</value>
        int Count { get; }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element"><c>Element</c> that shall be checked if it is contained by the collection.</param>
        /// <returns><c>True</c> if element was found in the collection, <c>False</c> otherwise.</returns>
        bool Contains(IRteOsInteraction element);

        /// <summary>
        /// Removes the <c>IRteOsInteraction</c> element at the specified index.
        /// </summary>
        /// <param name="index">Position of the element.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified <c>IRteOsInteraction</c> element from the collection.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void Remove(IRteOsInteraction element);

        /// <summary>
        /// Removes the specified range of <c>IRteOsInteraction</c> elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Array of elements which shall be removed from the collection.</param>
        void RemoveRange(IRteOsInteraction[] elementsToRemove);

        /// <summary>
        /// Returns the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The <c>IRteOsInteraction</c> element to be searched for.</param>
        /// <returns>The element's index.</returns>
        int IndexOf(IRteOsInteraction element);

        /// <summary>
        /// Gets all <c>IRteOsInteraction</c> elements of the collection.
        /// </summary>
        /// <value>An array containing all the elements in the collection. The element type is <c>IRteOsInteraction</c>.</value>
        IRteOsInteraction[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the names of the elements in the collection.
        /// </summary>
        /// <value>An array containing the names of all elements in the collection.</value>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements by the value of the given integer parameter.
        /// </summary>
        /// <param name="parameterName">The name of the parameter which defines the order of the child containers.</param>
        void SortByIntParameter(string parameterName);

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
        [ComVisible(false)]
        IApplication Root { get; }
        
        #endregion
    }
}
#pragma warning restore
