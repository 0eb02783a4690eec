/*
 * Describes the diagram shape of a calibration-parameter component as a COM entity. It links to
 * the underlying component through a late-bound object. It carries display state: visibility,
 * label options, fill and line colours, text notices, graphical ports, a position, a size and four
 * read-only edge coordinates. AddConnectedElements and the shared delete, validation and
 * custom-attribute members complete it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("531d0ece-ef78-40bb-bfb5-40be3911fc62")]
    [ComVisible(true)]
    public interface IGraphicalCalPrmComponent : IBaseOfSoftwareComponent, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This property is typed as object, so COM clients receive a late-bound VARIANT and .NET
        /// callers must cast it before use.
        /// </summary>
        object CalPrmComponent { get; }

        bool Visible { get; set; }

        /// <summary>
        /// The four edges are get-only floats, while Position and Size are exposed as objects, and
        /// the interface does not declare how the edges relate to them.
        /// </summary>
        float TopEdge { get; }

        float RightEdge { get; }

        float LeftEdge { get; }

        float BottomEdge { get; }

        bool ShowCategory { get; set; }

        bool ShowName { get; set; }

        LabelAlignment LabelAlignment { get; set; }

        IGraphicalPorts Ports { get; }

        IPosition Position { get; }

        ISize Size { get; }

        IColor FillColor { get; }

        IColor LineColor { get; }

        ITextNotices TextNotices { get; }

        string ElementType { get; }

        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        string UUID { get; set; }

        IApplication Root { get; }

        IValidationManager Validate { get; }

        bool AddConnectedElements();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        // IGraphicalCalPrmComponent.Export does not provide any functionality. The property only exists for backwards compatibility due to inheritance.
        /// </summary>
        IExportManager Export { get; }

        bool SortChildren();
    }
}
