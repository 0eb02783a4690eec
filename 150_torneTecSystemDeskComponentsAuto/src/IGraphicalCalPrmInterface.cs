/*
 * Describes the diagram shape of a calibration-parameter interface as a COM entity built on
 * IGraphicalElementBase and IGraphicalElementBaseGoObject. It links to the underlying interface
 * and to its elements through two late-bound object properties.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("264237f0-0866-4503-bdd7-7f959e6e032d")]
    [ComVisible(true)]
    public interface IGraphicalCalPrmInterface : IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationEntityBase, IAutomationBase
    {
        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        bool IsWritable { get; }

        /// <summary>
        /// The new modifier makes this declaration hide a same-named base-interface member, as with
        /// the other new members below. A caller typed as the base interface reaches the base
        /// declaration, so an implementer must satisfy both, which one public member with the
        /// matching signature does.
        /// </summary>
        new bool Visible { get; set; }

        object CalPrmInterface { get; }

        object CalPrmElements { get; }

        new ITextNotices TextNotices { get; }

        new IColor TextColor { get; }

        new IPosition Position { get; }

        new ISize Size { get; }

        new IValidationManager Validate { get; }

        string ElementType { get; }

        object Parent { get; }

        string UUID { get; set; }

        IApplication Root { get; }

        bool Delete();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new string EntityId { get; }

        bool SortChildren();
    }
}
