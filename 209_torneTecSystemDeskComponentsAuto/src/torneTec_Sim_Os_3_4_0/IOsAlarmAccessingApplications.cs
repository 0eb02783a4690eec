using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    /// <summary>
    ///   Automation of the container <c>OsAlarmAccessingApplications</c> of the automation element <c>IOsAlarm</c>.
    ///   <para>Title - List of applications which have the right to accessing an alarm with the system service abilities defined in the class entry.</para>
    /// </summary>
    [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("446de24d-a014-5e98-9657-b5b889cb414f")]
    public interface IOsAlarmAccessingApplications
    {
        #region Properties
        /// <summary>
        ///   Get Count of added items. To add or remove items use methods <c>Add</c>, <c>Remove</c> and <c>RemoveAt</c>.
        /// </summary>
        int Count { get; }

        /// <summary>
        ///   Get array of added items.
        /// </summary>
        object[] Elements { get; }

        /// <summary>
        ///   Get parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        ///   Get root element.
        /// </summary>
        IApplication Root { get; }
        #endregion

        #region Methods
        /// <summary>
        ///   Add one more item to this collection.
        /// </summary>
        /// <returns>Index of added item.</returns>
        int Add(object element);

        /// <summary>
        ///   Set reference in <c>OsAlarmAccessingApplications</c>.
        /// </summary>
        /// <param name="target">Referenced element</param>
        /// <param name="path">Textual representation of the referenced element</param>
        /// <param name="dest">Destination datatype of the referenced element</param>
        /// <param name="baseName">Name of the element defining the base of textual representation. In Distinct mode this shall be <c>null</c>.</param>
        /// <returns>Index of added reference.</returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///   Add reference for element <c>OsAlarmAccessingApplications</c>.
        /// </summary>
        /// <returns>Index of added reference.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///   Removes all added items.
        /// </summary>
        void Clear();

        /// <summary>
        ///   Returns whether a specified item exists as element in this collection.
        /// </summary>
        /// <param name="element"><c>ECUCReference</c> item</param>
        /// <returns>True, if element exists, false otherwise.</returns>
        bool Contains(object element);

        /// <summary>
        ///   Returns the index of a specified item or reference that exists in this collection.
        /// </summary>
        /// <param name="element">item or reference</param>
        /// <returns>A zero-based index number of the item. Index is -1 if specified element is not stored in this collection.</returns>
        int IndexOf(object element);

        /// <summary>
        ///   Returns reference information for all added references.
        /// </summary>
        /// <returns>Array of reference information or empty array if no element exists.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        ///   Removes specified item from this collection.
        /// </summary>
        /// <param name="element">item to remove.</param>
        bool Remove(object element);

        /// <summary>
        ///   Removes the item or reference at a specified index position from this collection.
        /// </summary>
        /// <param name="index">A zero-based index that specifies item to remove. Must be positive index.</param>
        void RemoveAt(int index);
        #endregion
    }
}
