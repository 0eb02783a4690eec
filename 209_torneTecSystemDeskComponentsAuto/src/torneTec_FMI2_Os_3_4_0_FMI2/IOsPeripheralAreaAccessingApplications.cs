namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// AUTOMATION API INTERFACE DECLARATION for value type IOsPeripheralAreaAccessingApplications
    ///   <para>This section describes the properties of the interface <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_ECUConfiguration.pdf">IOsPeripheralAreaAccessingApplications</see>.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("82480beb-4ea0-516e-abe6-cb780d93ef7d")]
    public interface IOsPeripheralAreaAccessingApplications
    {
        int Count { get; }
        /// <summary>
        /// Array of values of the reference type 'IOsApplication'.
        /// </summary>
        object[] Elements { get; }
        /// <summary>
        /// Gets the parent/owner of member of 'IOsPeripheralAreaAccessingApplications'.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the root of the elements that member of 'IOsPeripheralAreaAccessingApplications' has.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Adds the value to this collection.
        /// </summary>
        /// <param name="element">The value of the reference type 'IOsApplication' to be added to this collection.</param>
        /// <returns>Returns the index of the element.</returns>
        int Add(object element);
        int AddRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path,
            string dest,
            string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);

        /// <summary>
        /// Removes the value of reference type from this collection.
        /// </summary>
        /// <param name="element">The reference value of the reference type that should be removed.</param>
        /// <returns>True if the element is successfully removed.</returns>
        bool Remove(object element);

        /// <summary>
        /// Determines the index of the object.
        /// </summary>
        /// <param name="element">The value of the reference type 'IOsApplication' whose index will be determined.</param>
        /// <returns>The index of the member 'element' as integer value. Index starts with 1.</returns>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="element">The value of the reference type 'IOsApplication' that will be tested whether it's a member of this collection.</param>
        /// <returns>True if 'element' is a member; otherwise false.</returns>
        bool Contains(object element);
    }
}
