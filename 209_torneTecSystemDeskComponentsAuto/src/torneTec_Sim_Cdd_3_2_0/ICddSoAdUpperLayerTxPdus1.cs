namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Collections.Generic;

    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>Collection of CddSoAdUpperLayerTxPdu</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4be6e770-e52d-5bc1-8f45-f753839133d7")]
    public interface ICddSoAdUpperLayerTxPdus1 : IAutomationBase
    {
        /// <summary>Adds a new item into the collection.</summary>
        /// <param name="nameParam">The short name of the newly created item.</param>
        /// <returns>The new item.</returns>
        ICddSoAdUpperLayerTxPdu1 Add(string nameParam);

        /// <summary>Adds a new item into the collection if the item is not contained in the collection.</summary>
        /// <param name="nameParam">The identifier of the item.</param>
        /// <returns>The item.</returns>
        ICddSoAdUpperLayerTxPdu1 GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a new range of items to a collection. If an item already exists in the collection, it will be cleared and added again.
        /// </summary>
        /// <param name="nameParams">
        /// The list of names so create items for. If a name is not set a default value will be set.
        /// </param>
        /// <returns>The array of created items.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerTxPdu1[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets the item at the given position or with the <i>ShortName</i> number of the collection.
        /// </summary>
        /// <param name="nameParam">
        ///    <para>If of type int:</para>
        ///    <para>The index of the item in the collection. Note that the index starts with 1.</para>
        ///    <para>
        ///    If of type string:
        ///    <br />
        ///    The <i>ShortName</i> of the item.
        ///    </para>
        /// </param>
        /// <returns>The item.</returns>
        ICddSoAdUpperLayerTxPdu1 Item(string nameParam);

        /// <summary>Returns the number of elements in the collection.</summary>
        /// <returns>The number of elements.</returns>
        int Count { get; }

        /// <summary>Removes all items from the collection.</summary>
        void Clear();

        /// <summary>Checks whether the collection contains at least one occurrence of a given item.</summary>
        /// <param name="element">The item to check for occurrence.</param>
        /// <returns>True if occurred at least once.</returns>
        bool Contains(ICddSoAdUpperLayerTxPdu1 element);

        /// <summary>Removes an item from the collection.</summary>
        /// <param name="index">The index of an item in the collection that should be removed.</param>
        void RemoveAt(int index);

        /// <summary>Removes an item from the collection.</summary>
        /// <param name="element">An item that should be removed from the collection.</param>
        void Remove(ICddSoAdUpperLayerTxPdu1 element);

        /// <summary>Removes multiple items from the collection. </summary>
        /// <param name="elementsToRemove">The items that should be removed from the collection.</param>
        void RemoveRange(ICddSoAdUpperLayerTxPdu1[] elementsToRemove);

        /// <summary>Gets the index of a given item in the collection.</summary>
        /// <param name="element">The item for which the index should be returned.</param>
        /// <returns>The index of the given item.</returns>
        int IndexOf(ICddSoAdUpperLayerTxPdu1 element);

        /// <summary>Returns all items of the collection.</summary>
        /// <returns>An array containing all items of the collection.</returns>
        ICddSoAdUpperLayerTxPdu1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Returns the names of all elements of the collection.</summary>
        /// <returns>List of names (ShortName values).</returns>
        string[] Names { get; }

        /// <summary>Sorts the collection in ascending order according to given parameter values.</summary>
        /// <param name="parameterName">The name of the integer parameter used for sorting.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>Returns the parent of this collection object.</summary>
        /// <returns>The parent of this collection object.</returns>
        object Parent { get; }

        /// <summary>Returns the application object as root element. Use this property to navigate back from an object to the application level.</summary>
        /// <returns>The application object.</returns>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
