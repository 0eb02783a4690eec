/*
 * Represents a hardware topology as a COM entity that groups ECU instances through Ecus and
 * communication clusters through Clusters. It declares OpenTopologyEditor, export access and the
 * associated package group. The shared name, author, UUID, validation and custom-attribute members
 * complete it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("00696d37-28bf-4977-91d4-f905a506f075")]
    [ComVisible(true)]
    public interface IHardwareTopologyValue : IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }

        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        string UUID { get; set; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        IExportManager Export { get; }

        /// <summary>
        /// This method takes no arguments and returns nothing, so a caller gets no result to check
        /// and can learn of a failure only as an exception.
        /// </summary>
        void OpenTopologyEditor();

        IPackageGroup AssociatedPackageGroup { get; }

        IEcuInstanceValues Ecus { get; }

        ICommunicationClusterValues Clusters { get; }

        string LongName { get; set; }

        bool SortChildren();
    }
}
