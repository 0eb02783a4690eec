namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// GUID fixes COM identity; keep member order stable because COM clients bind by slot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("e46a2332-f49e-515c-8a4e-1f562a56e40c")]
    public interface IOsAlarmRefs
    {
        /// <summary>
        /// Gets the number of OsAlarmRef elements, which are part of this property OsAlarmRefs instance.
        /// </summary>
        int Count
        {
            // Matches the length of Elements and GetReferenceInfo; valid RemoveAt indexes run from
            // zero to Count minus one.
            get;
        }

        /// <summary>
        /// Gets all OsAlarmRef elements, which are part of this instance of property OsAlarmRefs.
        /// </summary>
        object[] Elements
        {
            // Elements are object because each entry may be a resolved target or unresolved
            // reference information.
            get;
        }

        /// <summary>
        /// Gets the parent of which this property OsAlarmRefs is a member.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root Application object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Adds a new element (value or reference) to this IOsAlarmRefs instance.
        /// </summary>
        /// <param name="element">The element to be added.</param>
        /// <returns>The index of the new element.</returns>
        int Add(object element);

        /// <summary>
        /// Adds a new OsAlarmRef association value instance to this IOsAlarmRefs association value list instance.
        /// </summary>
        /// <param name="target">The referrable target to which this association shall refer to.</param>
        /// <param name="path">The value of the destination attribute or a corresponding valid relative AUTOSAR path.</param>
        /// <param name="dest">The E-level attribute DEST.</param>
        /// <param name="baseName">The E-level attribute BASE.</param>
        /// <returns>The index of the new element in the association values list.</returns>
        /// <remarks>
        /// <para>
        /// The given destination attribute could be an AUTOSAR path. If not, an AUTOSAR path is synthesized.
        /// </para>
        /// <para>
        /// If the given target is null, the synthesized path is stored as new reference value. Otherwise the path
        /// corresponds to the object returned by the GetAUTOSARPathName() method of the target object, if that is not
        /// null. Otherwise the given path, which might be null, is stored as new reference value path.
        /// </para>
        /// <para>
        /// The given reference information must provide at least a BaseName and a ShortName.
        /// </para>
        /// </remarks> 
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a new OsAlarmRef association value instance to this IOsAlarmRefs association value list instance.
        /// </summary>
        /// <param name="refInfo">An IReferenceInformation object to store.</param>
        /// <returns>The index of the newly added element, if it succeeds (>=0). Otherwise -1.</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the IReferenceInformation objects for the OsAlarmRef association.
        /// referring to the resolution.
        /// </summary>
        /// <returns>An array of IReferenceInformation objects.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Clears out all OsAlarmRef element which are part of this property OsAlarmRefs.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the OsAlarmRef element which is a part of OsAlarmRefs property at the given index.
        /// </summary>
        /// <param name="index">This single integer parameter serves to specify the OsAlarmRef element being
        /// removed. Element cannot be removed if index is out of range.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the OsAlarmRef element from this IOsAlarmRefs instance.
        /// </summary>
        /// <param name="element">The element which shall get removed.</param>
        /// <returns>True, if it succeeds, false otherwise.</returns>
        bool Remove(object element);

        /// <summary>
        /// Searches and returns the index of element.
        /// </summary>
        /// <param name="element">The element to be searched for.</param>
        /// <returns>An index or -1 if the given element could not be found.</returns>
        int IndexOf(object element);

        /// <summary>
        /// Returns a Boolean value indicating whether this OsAlarmRef element instance is part of OsAlarmRefs or not.
        /// </summary>
        /// <param name="element">The element to be checked for.</param>
        /// <returns>True, if it succeeds, false otherwise.</returns>
        bool Contains(object element);
    }
}
