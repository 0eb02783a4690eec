namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    /// Interface wrapper for class <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0.SpiJobAssignments" /> declared in
    /// namespace <see cref="torneTec.RealTime.BswAutomation.torneTec_Sim_Spi_3_4_0" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("64C6D12B-EE4F-5CDF-9EC7-4C4C8CF48D17")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISpiJobAssignments
    {
        /// <summary>
        /// Gets the count of the members of ISpiJobAssignments.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Gets all elements of ISpiJobAssignments as an object array.
        /// </summary>
        object[] Elements
        {
            get;
        }

        /// <summary>
        /// Gets the parent of the ISpiJob of ISpiJobAssignments.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root of the ISpiJob of ISpiJobAssignments.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Adds a new SpiDeviceAssignment to ISpiJobAssignments.
        /// </summary>
        int Add(object element);

        /// <summary>
        /// Adds a reference to a SpiDeviceAssignment to ISpiJobAssignments.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a reference to a SpiDeviceAssignment to ISpiJobAssignments.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets reference infos of ISpiJobAssignments.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Clears all members of ISpiJobAssignments.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes a SpiDeviceAssignment at a given index of ISpiJobAssignments.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given SpiDeviceAssignment of ISpiJobAssignments.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Gets the index of the given SpiDeviceAssignment of ISpiJobAssignments.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Determines whether the ISpiJobAssignments contains the specific value.
        /// </summary>
        bool Contains(object element);
    }
}
