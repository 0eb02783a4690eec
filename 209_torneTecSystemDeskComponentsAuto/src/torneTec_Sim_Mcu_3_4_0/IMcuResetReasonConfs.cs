using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    /// <summary>
    /// This interface supports the BSWAutomation collection element
    /// McuResetReasonConfs.
    /// </summary>
    [GuidAttribute("f77ee652-543f-5540-84e5-6418da2bc28b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuResetReasonConfs : IAutomationBase
    {
        /// <summary>
        /// Create an element.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        /// <returns>The element instance.</returns>
        IMcuResetReasonConf Add(String nameParam);

        /// <summary>
        /// Gets an element or creates it if it does not already exist.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        /// <returns>The element instance. Might be null if the parent element is
        /// read-only.</returns>
        IMcuResetReasonConf GetOrAdd(String nameParam);

        /// <summary>
        /// Creates multiple elements.
        /// </summary>
        /// <param name="nameParams">Names of the elements.</param>
        /// <returns>The created element instances.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuResetReasonConf[] AddNewRange(String[] nameParams);

        /// <summary>
        /// Return an element.
        /// </summary>
        /// <param name="nameParam">Element name or array index.</param>
        /// <returns>The element instance. Might be null if the element is
        /// not defined.</returns>
        IMcuResetReasonConf Item(String nameParam);

        /// <summary>
        /// Gets the number of child elements.
        /// </summary>
        Int32 Count { get; }

        /// <summary>
        /// Deletes all child elements.
        /// </summary>
        void Clear();

        /// <summary>
        /// Does the collection contain a specific element?
        /// </summary>
        /// <param name="element">Element to be found.</param>
        /// <returns>TRUE if the collection contains the element, false otherwise.</returns>
        Boolean Contains(IMcuResetReasonConf element);

        /// <summary>
        /// Removes an element.
        /// </summary>
        /// <param name="index">Zero based index of the element to be deleted.</param>
        void RemoveAt(Int32 index);

        /// <summary>
        /// Removes an element.
        /// </summary>
        /// <param name="element">Element to be deleted.</param>
        void Remove(IMcuResetReasonConf element);

        /// <summary>
        /// Removes a list of elements.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void RemoveRange(IMcuResetReasonConf[] elementsToRemove);

        /// <summary>
        /// Gets the index of a specific element.
        /// </summary>
        /// <param name="element">Element.</param>
        /// <returns>Zero based index of the element found. -1 if the
        /// element does not exist in the collection.</returns>
        Int32 IndexOf(IMcuResetReasonConf element);

        /// <summary>
        /// Gets the elements.
        /// </summary>
        IMcuResetReasonConf[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the names of the elements.
        /// </summary>
        String[] Names { get; }

        /// <summary>
        /// Sorts the element according to an AUTOSAR parameter of type 'integer'.
        /// </summary>
        /// <param name="parameterName">Name of the parameter, e.g. 'INDEX'.</param>
        void SortByIntParameter(String parameterName);

        /// <summary>
        /// Gets the parent object (e.g. a sub container or a package).
        /// </summary>
        Object Parent { get; }

        /// <summary>
        /// Gets the root of the automation object hierarchy.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
