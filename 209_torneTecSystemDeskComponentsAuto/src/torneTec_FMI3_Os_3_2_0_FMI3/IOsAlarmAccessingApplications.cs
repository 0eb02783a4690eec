using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    ///A custom collection interface for type OsAlarmAccessingApplication.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ec5aeb6f-3f49-5de0-bae3-b99637ad36aa")]
    public interface IOsAlarmAccessingApplications
    {
        #region Properties
        /// <summary>
        /// The number of elements in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// The elements of the collection.
        /// </summary>
        object[] Elements { get; }

        /// <summary>
        /// The parent automation element of the collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The root element of the automation object model.
        /// </summary>
        IApplication Root { get; }
        #endregion

        #region Methods
        /// <summary>
        /// Adds the specified element to the collection.
        /// </summary>
        /// <param name="element">The object to add. It can be either one of the valid types for this collection or a reference proxy of type <see cref="IElementReference"/>.</param>
        /// <returns>The 1-based index of the inserted element.</returns>
        int Add(object element);

        int AddRef(IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element with the specified index from the collection.
        /// </summary>
        /// <param name="index">The 1-based index of the element which is to be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The object to remove. It can be either one of the valid types for this collection or a reference proxy of type <see cref="IElementReference"/>.</param>
        /// <returns>If the specified element is not found in the collection, this method returns false.</returns>
        bool Remove(object element);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        /// <param name="element">The element whose index is returned. It can be either one of the valid types for this collection or a reference proxy of type <see cref="IElementReference"/>.</param>
        /// <returns>The 1-based index. If the specified element is not part of the collection 0 is returned.</returns>
        int IndexOf(object element);

        /// <summary>
        /// Checks if the specified element is member of the collection.
        /// </summary>
        /// <param name="element">The object to check. It can be either one of the valid element types of this collection or a reference proxy of type <see cref="IElementReference"/>.</param>
        /// <returns>False, if the element is not part of the collection.</returns>
        bool Contains(object element);
        #endregion
    }
}
