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
    /// This collection manages elements of type 'Element'.
    /// </summary>
    [Guid("d98022a9-fab4-5688-8aef-6f93ac03281c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRteSectionInitializationPolicys
    {
        #region Methods managing collection of Element

        /// <summary>
        /// Gets the count of elements in the collection.
        /// </summary>
        /// <value>Number of elements in the collection.</value>
        int Count { get; }

        /// <summary>
        /// Gets all <c>Element</c> elements of the collection.
        /// </summary>
        /// <value>An array containing all the elements in the collection. The element type is <c>Element</c>.</value>
        string[] Elements { get; }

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
        int Add(string element);

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the 'Element' element at the specified index.
        /// </summary>
        /// <param name="index">Position of the element.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified 'Element' element from the collection.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        /// <returns>True if element was present in the collection and was successfully removed, false otherwise</returns>
        bool Remove(string element);

        /// <summary>
        /// Returns the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The 'Element' element to be searched for.</param>
        /// <returns>The element's index.</returns>
        int IndexOf(string element);

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element"><c>Element</c> that shall be checked if it is contained by the collection.</param>
        /// <returns><c>True</c> if element was found in the collection, <c>False</c> otherwise.</returns>
        bool Contains(string element);
    }
}
#pragma warning restore
