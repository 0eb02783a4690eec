using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Represents a OsAlarmRefs in the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("46b5e49a-4a45-5a65-8539-0390f110acd5")]
    public interface IOsAlarmRefs
    {
        #region IOsAlarmRefsBase specific methods

        /// <summary>
        /// Back reference to the parent of this element
        /// </summary>
        object Parent
        { get; }

        /// <summary>
        /// Back reference to the root of this element
        /// </summary>
        IApplication Root
        { get; }

        /// <summary>
        /// Adds an element to the end of the collection.
        /// </summary>
        /// <param name="element">The element which should be added</param>
        /// <returns>The index of the added element</returns>
        int Add(object element);
        int AddRef(IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieves all references contained in the collection
        /// </summary>
        /// <returns>All references contained in the collection</returns>
        IReferenceInformation[] GetReferenceInfo();


        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">The index of the element which should be removed</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The element which should be removed</param>
        /// <returns>True if the element has been removed from the collection, otherwise False</returns>
        bool Remove(object element);

        /// <summary>
        /// Retrieves the index of the element in the collection.
        /// </summary>
        /// <param name="element">The element whose index should be retrieved</param>
        /// <returns>The index of the element in the collection</returns>
        int IndexOf(object element);

        /// <summary>
        /// Informs about the existence of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element which should be checked for existence</param>
        /// <returns>True if the element is contained in the collection, otherwise False</returns>
        bool Contains(object element);

        /// <summary>
        /// Provides an array which contains all elements of the collection.
        /// </summary>
        object[] Elements
        {
            get;
        }

        /// <summary>
        /// Retrieves the number of entries in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        #endregion
    }
}
