/*
 * Represents a frame as a COM entity with an integer FrameLength and a collection of PDU-to-frame
 * mappings, plus export access and its associated package group. IFrameValues collects this type,
 * and IFrameTriggeringValue.Frame points to it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("a3adb273-1139-43bf-b585-63a03c10a997")]
    [ComVisible(true)]
    public interface IGeneralFrameValue : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This is a plain settable int with no unit or range declared. Nothing in this interface
        /// ties it to the cluster's MaxFrameLength.
        /// </summary>
        int FrameLength { get; set; }

        IPduToFrameMappingValues PduToFrameMappings { get; }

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

        IPackageGroup AssociatedPackageGroup { get; }

        string LongName { get; set; }

        bool Delete();

        bool SortChildren();
    }
}
