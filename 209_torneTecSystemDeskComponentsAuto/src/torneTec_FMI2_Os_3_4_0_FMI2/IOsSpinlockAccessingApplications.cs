using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <Summary>
    /// Container for a reference to an application mode
    /// </Summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("70860582-cab4-51c5-81b7-35333ed2cbe7")]
    public partial interface IOsSpinlockAccessingApplications
    {
        #region Properties
        #region CollectionBase Properties
        int Count { get; }

        object[] Elements { get; }
        object Parent { get; }

        IApplication Root { get; }
        #endregion CollectionBase Properties
        #endregion Properties
        #region Function interface
        #region Function interface of CollectionBase
        /// <summary>
        /// add an element.
        /// </summary>
        /// <param name="element">
        /// element to be inserted.
        /// </param>
        /// <returns>
        /// index of the inserted element.
        /// </returns>
        int Add(object element);

        /// <summary>
        /// add a referenced elements.
        /// </summary>
        /// <param name="target">
        /// element to be referenced.
        /// </param>
        /// <param name="path">
        /// ARPath from root or artifact path (if "dest" is defined) to destination element.
        /// </param>
        /// <param name="dest">
        /// (optional) Autosar type of destination element.
        /// </param>
        /// <param name="baseName">
        /// (optional) Name to disambiguate destination element with same path but
        /// multiple different prefixes ("IDT_/ISIGNAL_.../...").
        /// </param>
        /// <returns>
        /// index of the inserted element.
        /// </returns>
        int AddRef(IReferrable target, string path, string dest/* = ""*/, string baseName/* = "" */);

        /// <summary>
        /// Adds a reference with the informations provided in refInfo.
        /// </summary>
        /// <param name="refInfo">
        /// Information about referenced element created by GetReferenceInfo().
        /// </param>
        /// <returns>
        /// index of new reference in list.
        /// </returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Provides information about the all destination elements of this reference. The info can be used to recreate the reference.
        /// </summary>
        /// <returns>
        /// Reference information to referenced elements.
        /// </returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// clear the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// remove an element by index.
        /// </summary>
        /// <param name="index">
        /// index of the element to be removed.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// remove an element.
        /// </summary>
        /// <param name="element">
        /// element to be removed.
        /// </param>
        /// <returns>
        /// true if element removed, false if element is not contained in the 
        /// collection.
        /// </returns>
        bool Remove(object element);

        /// <summary>
        /// fetch the index of an given element.
        /// </summary>
        /// <param name="element">
        /// element to be checked.
        /// </param>
        /// <returns>
        /// index of the element.
        /// </returns>
        int IndexOf(object element);

        /// <summary>
        /// check the containment of an element.
        /// </summary>
        /// <param name="element">
        /// element to be checked.
        /// </param>
        /// <returns>
        /// true if is contained, false if not.
        /// </returns>
        bool Contains(object element);
        #endregion Function interface of CollectionBase
        #endregion Function interface
    }
}
