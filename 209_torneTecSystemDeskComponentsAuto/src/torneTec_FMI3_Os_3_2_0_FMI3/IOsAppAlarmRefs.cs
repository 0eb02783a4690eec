using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// UID for OsAppAlarmRefs. Use this GUID only for scripting in an existing context (do not modify).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3002285e-c021-56d5-9a16-5d64bacd8e2a")]
    [ComVisible(true)]
    public interface IOsAppAlarmRefs
    {
        /// <summary>Gets the count of elements.</summary>
        int Count { get; }
        /// <summary>Gets the array of wrapped elements.</summary>
        object[] Elements { get; }
        /// <summary>Gets the parent object.</summary>
        object Parent { get; }
        /// <summary>Delivers the root interface.</summary>
        IApplication Root { get; }
        /// <summary>
        /// Adds a new element. The return value is the index of element.
        /// </summary>
        /// <param name="element">The element to add.</param>
        int Add(object element);
        /// <summary>
        /// Adds an element from the AUTOSAR package model.
        /// </summary>
        /// <param name="target">The AUTOSAR target element to add.</param>
        /// <param name="path">The path of target element.</param>
        /// <param name="dest">The reference byname "DEST".</param>
        /// <param name="baseName">The reference byname "BASE-NAME".</param>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a reference element from reference information.
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets an array of reference information from wrapped elements.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>Clears this collection.</summary>
        void Clear();
        /// <summary>
        /// Removes an element by index.
        /// </summary>
        /// <param name="index">The index of element to remove.</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        bool Remove(object element);
        /// <summary>
        /// Returns the index of a given element.
        /// </summary>
        /// <param name="element">The element to find.</param>
        int IndexOf(object element);
        /// <summary>
        /// Returns true if this collection contains the given element.
        /// </summary>
        /// <param name="element">The element to find.</param>
        bool Contains(object element);
    }
}
