using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// The interface represents a collection of references to 'SpiJob' AUTOSAR elements.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2b1c345c-bb84-5d46-b430-b6e432e3307b")]
    public interface ISpiJobAssignments
    {
        /// <summary>
        /// Returns the number of items of the collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Gets the collection elements.
        /// </summary>
        object[] Elements
        {
            get;
        }

        /// <summary>
        /// Gets the parent automation instance.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root automation instance.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Provides general access to the overloaded Add methods.
        /// </summary>
        int Add(object element);

        /// <summary>
        /// Add a reference link to the referenced element, using the target element and path and dest arguments
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Add a reference link to the referenced element, using a ReferenceInformation object.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference link information.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified item from the collection.
        /// </summary>
        bool Remove(object element);

        /// <summary>
        /// Returns the index of the specified item in the collection or -1.
        /// </summary>
        int IndexOf(object element);

        /// <summary>
        /// Determines if the specified item belongs to the collection.
        /// </summary>
        bool Contains(object element);
    }
}
