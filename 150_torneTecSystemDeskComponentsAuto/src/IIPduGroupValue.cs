/*
 * Describes an IPdu group as a COM entity with a CommunicationDirection, a string
 * CommunicationMode, and referenced lists of the signal IPdus it contains and of nested IPdu
 * groups. Because it can refer to nested groups, groups can form a hierarchy. It also offers
 * export access and its associated package group.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("7ac541d8-a78a-4c6c-9f10-f59a77798f1e")]
    [ComVisible(true)]
    public interface IIPduGroupValue : IAutomationEntityBase, IAutomationBase
    {
        IPackageGroup AssociatedPackageGroup { get; }

        CommunicationDirection CommunicationDirection { get; set; }

        /// <summary>
        /// This property is a string rather than an enum like CommunicationDirection, so the
        /// interface itself does not restrict its values.
        /// </summary>
        string CommunicationMode { get; set; }

        IRefIPduGroupValues ContainedIPduGroups { get; }

        IRefSignalIPdus IPdus { get; }

        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        IValidationManager Validate { get; }

        IApplication Root { get; set; }

        IExportManager Export { get; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
